// Written from its callers (IZestaw_Rozch_wg_StanKoszt_PR, the menu entry, its sub-tasks OK and Selekcja, Wydruk and the report layouts that read its fields), on the model of the report dialog 003 X_RokPlusMc_Data_Realizacji and the OK/Cancel dialog Parametry_OS_Upowaznione_PR.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Zestaw_Rozch_wg_StanKoszt_PR
{
    /// <summary>
    /// "Rozchody wg stanowisk kosztów": asks for plant, warehouse and the date range. OK (the OK task)
    /// confirms and closes; only then the print settings are taken (iPobr_PAR_Wydr_WYDRUK), Selekcja
    /// prints the report and iObsluga_wydrukow_WYDRUK hands the file to screen, printer or file.
    /// Cancel closes without printing.
    /// </summary>
    public class Zestaw_Rozch_wg_StanKoszt_PR : Form, IZestaw_Rozch_wg_StanKoszt_PR
    {
        /// <summary>
        /// Every value stored in v_kl_ok passes through Language.ZeroStr with this pattern, and the
        /// setter compares in the same normalized form, so assigning a value that normalizes to the
        /// current text changes nothing.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Pattern used by v_bylo_ok_String to turn the flag into text and back through
        /// Language.Str and Language.ValBool.
        /// </summary>
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// Created in Run, so it is null until Run is called. BindControls is the only method here
        /// that checks it for null; the key, flow and finalize methods dereference it directly.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields; it exposes the four input holders and the two flags under the
        /// names "v-Zaklad", "v-Magazyn", "v-Od Daty", "v-Do Daty", "v-kl ok" and "v-bylo ok".
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Selection inputs; the four editors mirror these holders in BindControls and write back
        /// into them in Control_Validated. ReadPlant reads the plant number from v_Zaklad.
        /// </summary>
        private DataSY_zakladu_Z data_v_Zaklad = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_v_Magazyn = new DataSY_magazynu_Z();
        private DataData data_v_Od_Daty = new DataData();
        private DataData data_v_Do_Daty = new DataData();
        /// <summary>
        /// Starts as the normalized form of an empty string, so the first real assignment counts as
        /// a change only if it normalizes differently.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        /// <summary>
        /// Set by the v_kl_ok setter only when the value really changes, cleared by ResetDirty, and
        /// reported to reflect through the dirty-getter lambda in RegisterFields.
        /// </summary>
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// TaskFinalize prints only when this is true. Cancel leaves it as it is, so a dialog
        /// closed without a confirming OK ends without any report.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Raised only on a real change. RegisterUpdateHandlers hooks it to BindControls, so the OK
        /// button caption follows v_kl_ok.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok;
        /// <summary>
        /// Raised like eventUpdate_v_kl_ok, but nothing in this class subscribes to it.
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok;
        /// <summary>The plant of v_Zaklad, whose name the report header prints.</summary>
        public TableSZakl tableSZaklLink2 = new TableSZakl();
        /// <summary>
        /// Filled by ReadPlant and set back to null in Terminate.
        /// </summary>
        private DataEngine DataSource2tableSZakl;
        /// <summary>
        /// The sub-tasks and helper programs are created only on the path that needs them: OK on
        /// the OK action, Selekcja and the print programs in TaskFinalize, the key program on
        /// Cancel. That is why Terminate, CloseForm and ProcessKeys check each one for null.
        /// </summary>
        public OK TaskOK;
        public Selekcja TaskSelekcja;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelZaklad;
        public NumberEditor Editv_Zaklad_SY_zakladu_Z;
        public WideLabel LabelMagazyn;
        public NumberEditor Editv_Magazyn_SY_magazynu_Z;
        public WideLabel LabelOd_daty;
        public DateEditor Editv_Od_Daty_Data;
        public WideLabel LabelDo_daty;
        public DateEditor Editv_Do_Daty_Data;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park controls at TabIndex 0 and 7. They bracket the editors (1–4) and the
        /// buttons (5–6), so focus landing on them marks the start or the end of the record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. RegisterFields must run after InitializeComponent, like in the other
        /// constructor.
        /// </summary>
        public Zestaw_Rozch_wg_StanKoszt_PR()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored before RegisterFields builds the FieldStack on this form.
        /// </summary>
        public Zestaw_Rozch_wg_StanKoszt_PR(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Hidden from designer serialization. The getter has no setter and always returns the same
        /// holder, so callers change the holder's inner value rather than replace it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_Zaklad { get { return data_v_Zaklad; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z v_Magazyn { get { return data_v_Magazyn; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Od_Daty { get { return data_v_Od_Daty; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Do_Daty { get { return data_v_Do_Daty; } }

        /// <summary>
        /// Unlike the print-state properties further down, this setter marks the field dirty and
        /// raises an update event. Both happen only when the normalized value differs from what is
        /// stored.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                // The value is normalized twice, once for the comparison and once for the store,
                // so the stored text and the comparison always use the same form.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null)
                        eventUpdate_v_kl_ok(this, null);
                }
            }
        }

        /// <summary>
        /// Same change-only rule as v_kl_ok: assigning the current value sets no dirty flag and
        /// raises no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null)
                        eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_bylo_ok. Setting it goes through the v_bylo_ok setter, so a real change
        /// still marks dirty and raises the event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        // The print state shared with Selekcja, Wydruk, Pocz_STRONY and the report layouts.
        public long field_v_NR_Lini;
        /// <summary>
        /// These print-state setters store the value as is, with no dirty flag and no event, so
        /// changing them never reruns BindControls. The _String views convert with fixed
        /// Language.Str/ValLong/ValInt patterns.
        /// </summary>
        public virtual long v_NR_Lini { get { return field_v_NR_Lini; } set { field_v_NR_Lini = value; } }
        public virtual string v_NR_Lini_String { get { return Language.Str(v_NR_Lini, "##########"); } set { v_NR_Lini = Language.ValLong(value, "##########"); } }
        public int field_v_szerokosc_wydruku;
        /// <summary>
        /// TaskFinalize first sets 74 here as the width it asks for. It then replaces it with the
        /// width the print-settings program returns.
        /// </summary>
        public virtual int v_szerokosc_wydruku { get { return field_v_szerokosc_wydruku; } set { field_v_szerokosc_wydruku = value; } }
        public virtual string v_szerokosc_wydruku_String { get { return Language.Str(v_szerokosc_wydruku, "###"); } set { v_szerokosc_wydruku = Language.ValInt(value, "###"); } }
        public bool field_v_Czy_nacis_ESC;
        /// <summary>
        /// Passed into the print-settings program and read back from it. When it comes back true,
        /// TaskFinalize stops before the plant lookup, Selekcja and the output.
        /// </summary>
        public virtual bool v_Czy_nacis_ESC { get { return field_v_Czy_nacis_ESC; } set { field_v_Czy_nacis_ESC = value; } }
        public virtual string v_Czy_nacis_ESC_String { get { return Language.Str(v_Czy_nacis_ESC, "X"); } set { v_Czy_nacis_ESC = Language.ValBool(value, "X"); } }
        public int field_v_dl_nagl_WYDRUKU;
        /// <summary>
        /// Set in TaskFinalize before the print-settings call: 11 for the report header, 6 for the
        /// page header, and page number 1.
        /// </summary>
        public virtual int v_dl_nagl_WYDRUKU { get { return field_v_dl_nagl_WYDRUKU; } set { field_v_dl_nagl_WYDRUKU = value; } }
        public virtual string v_dl_nagl_WYDRUKU_String { get { return Language.Str(v_dl_nagl_WYDRUKU, "###"); } set { v_dl_nagl_WYDRUKU = Language.ValInt(value, "###"); } }
        public int field_v_dl_nagl_STRONY;
        public virtual int v_dl_nagl_STRONY { get { return field_v_dl_nagl_STRONY; } set { field_v_dl_nagl_STRONY = value; } }
        public virtual string v_dl_nagl_STRONY_String { get { return Language.Str(v_dl_nagl_STRONY, "###"); } set { v_dl_nagl_STRONY = Language.ValInt(value, "###"); } }
        public int field_v_NR_Strony_wydruku;
        public virtual int v_NR_Strony_wydruku { get { return field_v_NR_Strony_wydruku; } set { field_v_NR_Strony_wydruku = value; } }
        public virtual string v_NR_Strony_wydruku_String { get { return Language.Str(v_NR_Strony_wydruku, "####"); } set { v_NR_Strony_wydruku = Language.ValInt(value, "####"); } }
        public long field_v_LP;
        public virtual long v_LP { get { return field_v_LP; } set { field_v_LP = value; } }
        public virtual string v_LP_String { get { return Language.Str(v_LP, "##########"); } set { v_LP = Language.ValLong(value, "##########"); } }
        public bool field_Czy_byl_NAGL_wydruku;
        public virtual bool Czy_byl_NAGL_wydruku { get { return field_Czy_byl_NAGL_wydruku; } set { field_Czy_byl_NAGL_wydruku = value; } }
        public virtual string Czy_byl_NAGL_wydruku_String { get { return Language.Str(Czy_byl_NAGL_wydruku, "X"); } set { Czy_byl_NAGL_wydruku = Language.ValBool(value, "X"); } }
        public bool field_v_Jest_ZAKL;
        /// <summary>
        /// This class never assigns these four flags; it only exposes them through properties and
        /// string views.
        /// </summary>
        public virtual bool v_Jest_ZAKL { get { return field_v_Jest_ZAKL; } set { field_v_Jest_ZAKL = value; } }
        public virtual string v_Jest_ZAKL_String { get { return Language.Str(v_Jest_ZAKL, "X"); } set { v_Jest_ZAKL = Language.ValBool(value, "X"); } }
        public bool field_v_Jest_MAG;
        public virtual bool v_Jest_MAG { get { return field_v_Jest_MAG; } set { field_v_Jest_MAG = value; } }
        public virtual string v_Jest_MAG_String { get { return Language.Str(v_Jest_MAG, "X"); } set { v_Jest_MAG = Language.ValBool(value, "X"); } }
        public bool field_v_Jeden_ZAKLAD;
        public virtual bool v_Jeden_ZAKLAD { get { return field_v_Jeden_ZAKLAD; } set { field_v_Jeden_ZAKLAD = value; } }
        public virtual string v_Jeden_ZAKLAD_String { get { return Language.Str(v_Jeden_ZAKLAD, "X"); } set { v_Jeden_ZAKLAD = Language.ValBool(value, "X"); } }
        public bool field_v_Jeden_MAGAZYN;
        public virtual bool v_Jeden_MAGAZYN { get { return field_v_Jeden_MAGAZYN; } set { field_v_Jeden_MAGAZYN = value; } }
        public virtual string v_Jeden_MAGAZYN_String { get { return Language.Str(v_Jeden_MAGAZYN, "X"); } set { v_Jeden_MAGAZYN = Language.ValBool(value, "X"); } }
        private DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
        /// <summary>
        /// Each print-setting holder has a getter only and always returns the same instance.
        /// TaskFinalize copies the helper programs' results into the holders' inner fields.
        /// </summary>
        public virtual DataDL_strony_wydruku v_DL_strony { get { return data_v_DL_strony; } }
        private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
        public virtual DataGestosc_wydruku v_gestosc_wydruku { get { return data_v_gestosc_wydruku; } }
        private DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
        public virtual DataKody_ster_drukarki v_kody_dla_drukarki { get { return data_v_kody_dla_drukarki; } }
        private DataPelny_plik data_v_plik_LOS = new DataPelny_plik();
        public virtual DataPelny_plik v_plik_LOS { get { return data_v_plik_LOS; } }
        private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
        public virtual DataEkrPrnPlikView v_EkrPrnPlik { get { return data_v_EkrPrnPlik; } }
        private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
        public virtual DataCzasData_wydruk v_CzasData { get { return data_v_CzasData; } }
        private DataLinia_wydruku data_v_TYTUL_WYDRUKU = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_TYTUL_WYDRUKU { get { return data_v_TYTUL_WYDRUKU; } }
        private DataLinia_wydruku data_v_Tytul_2 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Tytul_2 { get { return data_v_Tytul_2; } }
        private DataLinia_wydruku data_v_Linia_nagl_strony = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Linia_nagl_strony { get { return data_v_Linia_nagl_strony; } }
        private DataLinia_wydruku data_L1 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L1 { get { return data_L1; } }
        private DataLinia_wydruku data_L2 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L2 { get { return data_L2; } }
        private DataLinia_wydruku data_L3 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L3 { get { return data_L3; } }
        private DataLinia_wydruku data_L4 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L4 { get { return data_L4; } }
        private DataLinia_wydruku data_L5 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L5 { get { return data_L5; } }
        private DataLinia_wydruku data_L6 = new DataLinia_wydruku();
        public virtual DataLinia_wydruku L6 { get { return data_L6; } }
        private DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new DataSymbol_wydawnictwa();
        public virtual DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get { return data_v_Symbol_WYDRUKU; } }
        private DataLinia_wydruku data_v_Linia_OPER = new DataLinia_wydruku();
        public virtual DataLinia_wydruku v_Linia_OPER { get { return data_v_Linia_OPER; } }
        private Datawartosc data_v_Suma_OGOLEM = new Datawartosc();
        /// <summary>
        /// Not read or written in this class; it is only exposed through its getter.
        /// </summary>
        public virtual Datawartosc v_Suma_OGOLEM { get { return data_v_Suma_OGOLEM; } }

        /// <summary>
        /// Called in Run before ShowDialog, so every change to v_kl_ok or to one of the four
        /// selection holders refreshes the controls. BindControls still does nothing while
        /// executionControl.BindControls is false.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_kl_ok += BindControls;
            v_Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            v_Magazyn.eventUpdate_SY_magazynu_Z += BindControls;
            v_Od_Daty.eventUpdate_Data += BindControls;
            v_Do_Daty.eventUpdate_Data += BindControls;
        }

        /// <summary>
        /// Removes exactly the handlers RegisterUpdateHandlers added. Terminate calls it before
        /// closing, so late updates no longer touch the controls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_kl_ok -= BindControls;
            v_Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            v_Magazyn.eventUpdate_SY_magazynu_Z -= BindControls;
            v_Od_Daty.eventUpdate_Data -= BindControls;
            v_Do_Daty.eventUpdate_Data -= BindControls;
        }

        /// <summary>
        /// Each Register call for a flag supplies four lambdas: a getter, a setter through the
        /// property (normalizing and raising events), a raw setter that writes the backing field
        /// directly and skips normalization and events, and a dirty getter.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_Zaklad.Register(reflect, "v-Zaklad");
            data_v_Magazyn.Register(reflect, "v-Magazyn");
            data_v_Od_Daty.Register(reflect, "v-Od Daty");
            data_v_Do_Daty.Register(reflect, "v-Do Daty");
            reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, val => v_kl_ok = (string)val, val => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
        }

        /// <summary>
        /// Run from RowLoadData right after the first BindControls. Values present at load time
        /// therefore do not count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            v_Zaklad.isDirty_SY_zakladu_Z = false;
            v_Magazyn.isDirty_SY_magazynu_Z = false;
            v_Od_Daty.isDirty_Data = false;
            v_Do_Daty.isDirty_Data = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }

        /// <summary>
        /// Factory used in place of the constructor; the new form's parent is parentControl.
        /// </summary>
        public static Zestaw_Rozch_wg_StanKoszt_PR Provide(object parentControl)
        {
            return new Zestaw_Rozch_wg_StanKoszt_PR(parentControl);
        }

        /// <summary>
        /// Runs once (IsActive guard). After a confirmed OK: the report's own settings (the layouts'
        /// 74-column frame, an 11-line report header, a 6-line page header, page 1), the operator line,
        /// the print settings; unless they were left with Esc, the plant's name, Selekcja and the output.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Terminate calls this, and the flag is cleared before any work. A second call, even
            // from inside the printing chain, returns at once.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            // Cancel path: no OK confirmation, so no settings are taken and nothing is printed.
            if (!v_bylo_ok)
                return;
            v_szerokosc_wydruku = 74;
            v_dl_nagl_WYDRUKU = 11;
            v_dl_nagl_STRONY = 6;
            v_NR_Strony_wydruku = 1;
            v_TYTUL_WYDRUKU.Linia_wydruku = "Rozchody wg stanowisk kosztów";
            // Each helper program is kept in a field so that Terminate and CloseForm can end it
            // later, even when TaskFinalize returns early.
            ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
            // The operator line goes in as an argument and the program's result is copied back.
            // The header therefore gets the value only after Run has finished.
            ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
            v_Linia_OPER.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
            ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
            // The current settings, including the requested width of 74, are passed in. Each of
            // the seven results is then copied back one by one, overwriting what was passed.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
            v_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            v_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            v_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            v_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // Esc in the print settings ends here: the plant is not read, Selekcja is not created
            // and nothing is sent to output.
            if (v_Czy_nacis_ESC)
                return;
            // Read before Selekcja runs, so the report header finds the plant name in
            // tableSZaklLink2.
            ReadPlant();
            TaskSelekcja = Selekcja.Provide(this);
            TaskSelekcja.Run();
            ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
            // Called after Selekcja has written the report. It gets the file and the destination,
            // and the possibly changed values are copied back.
            ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
            v_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
            v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
        }

        /// <summary>The plant dictionary row of v_Zaklad (blank name when there is none).</summary>
        private void ReadPlant()
        {
            // Only the plant number and name columns are loaded, filtered on one number through
            // the @SyZakMin parameter.
            tableSZaklLink2.SetFields("SyZak,NaZak");
            tableSZaklLink2.CreateTable();
            tableSZaklLink2.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink2.SetOrder(tableSZaklLink2.GetKey(1, true));
            DataSource2tableSZakl = tableSZaklLink2.GetSource();
            // The parameter value comes from the current v_Zaklad, so the lookup uses whatever was
            // entered at OK time.
            DataSource2tableSZakl.AddQuery("SyZakMin", tableSZaklLink2.PrepareSyZak(v_Zaklad.SY_zakladu_Z));
            DataSource2tableSZakl.ReinitSource();
            // Only the first matching row is read.
            if (DataSource2tableSZakl.HasRow(0))
            {
                DataRowView row = DataSource2tableSZakl.ReadRow(0);
                tableSZaklLink2.ReadIdentity(row);
                tableSZaklLink2.ReadSyZak(row);
                tableSZaklLink2.ReadNaZak(row);
            }
            else
            {
                // No matching plant, for example a number that is not in the dictionary: the
                // identity is reset, the number set to 0 and the name blanked, so the name of an
                // earlier lookup never stays in the header.
                tableSZaklLink2.ResetIdentity();
                tableSZaklLink2.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink2.NaZak.nazwa = "";
            }
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize does its work once.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs its body once per record. Terminate calls it on every close path, and the guard
        /// stops a second finalize.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>Cancel: Esc through the key program.</summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>OK: the OK task confirms and queues the close.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // A new OK task is provided on each activation, replacing the one held in TaskOK.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Wires PerformGUI as the flow, InitializeForm as the form-init step and Terminate as the
        /// terminate step, and registers the update handlers, all before ShowDialog(this) shows the
        /// dialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Closing runs the report: RowFinalize, then TaskFinalize (which prints only after OK),
        /// then the children are ended and the form closed. The IsTerminating guard stops the
        /// recursion that Close, OnClosed and Terminate would otherwise cause.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskOK != null)
                TaskOK.Terminate();
            if (TaskSelekcja != null)
                TaskSelekcja.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            if (ProgiNazwa_operatora_w_nagl_PROC != null)
                ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null)
                ProgiObsluga_wydrukow_WYDRUK.Terminate();
            // Also cleared here for the paths where TaskFinalize returned before reaching its own
            // reset.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Drops the plant data source and the table identity, so a later run starts without
            // the previous lookup.
            DataSource2tableSZakl = null;
            tableSZaklLink2.ResetIdentity();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate, so CloseForm does not call Close again on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the children first. This form closes itself only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
                TaskOK.CloseForm();
            if (TaskSelekcja != null)
                TaskSelekcja.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if (ProgiNazwa_operatora_w_nagl_PROC != null)
                ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null)
                ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>One row: the selection; a later call ends the loop.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the record loads, and both exits turn them back on.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            // Bound once before ResetDirty, so load-time values are not dirty, and bound again
            // after RowInitialize, so its changes show.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }

        /// <summary>
        /// Gives the children the key first. The keys are then handled one at a time: each match
        /// sets keyData to null so later checks skip it. The tail call handles the next buffered
        /// key, and the recursion ends when the buffer is empty or a check returns early.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);
                if (TaskSelekcja != null)
                    TaskSelekcja.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When the form cannot take keys, the buffer is cleared, so stale keys are not
                // replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first, so an empty buffer returns without removing
                // anything; only then is the key taken out.
                string keyData = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyData))
                    return false;
                keyData = Keyboard.PoolKeyBuffer();
                // Cancel is checked before OK, and both before the main program's global keys, so
                // the dialog's own actions win.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    keyData = null;
                }
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                    keyData = null;
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyData = null;
                }
                // Only a next-field key that the active control does not take itself moves focus.
                // It returns true only when focus moved and the key is not to be resent, which
                // lets ProcessCmdKey swallow it.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    keyData = null;
                }
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                // A key nobody handled is sent back to the form only when the caller asked for it
                // with sendKeyBack.
                if (sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);
            }
            finally
            {
                // Always re-enables keys, including on the early returns above.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init step of the flow: loads the single record, runs the flow from no control to
        /// the active one, and rebinds. If the record could not be loaded, it terminates.
        /// </summary>
        private void InitializeForm()
        {
            bool isReady = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!isReady)
                Terminate();
        }

        /// <summary>
        /// When focus reaches recordFinalizeControl (TabIndex 7), focus wraps to the first tab
        /// stop. The inner call with index 0 does not match 7 and just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees each key first. The key is queued and processed
        /// without being resent, since it is already on its way to the control.
        /// </summary>
        private void Zestaw_Rozch_wg_StanKoszt_PR_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the event-handler signature, used by the update events hooked in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while the execution control blocks binding. Editors become
        /// read-only in select mode and are set only when their value differs, so binding does not
        /// mark them as user-modified.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            Editv_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            Editv_Zaklad_SY_zakladu_Z.SetValueIfDifferent(v_Zaklad.SY_zakladu_Z);
            Editv_Magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            Editv_Magazyn_SY_magazynu_Z.SetValueIfDifferent(v_Magazyn.SY_magazynu_Z);
            Editv_Od_Daty_Data.ReadOnly = executionControl.IsSelectMode;
            Editv_Od_Daty_Data.SetValueIfDifferent(v_Od_Daty.Data);
            Editv_Do_Daty_Data.ReadOnly = executionControl.IsSelectMode;
            Editv_Do_Daty_Data.SetValueIfDifferent(v_Do_Daty.Data);
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The current control is what ButtonOK_Click checks. The status message is cleared only
        /// when focus actually moved to another control.
        /// </summary>
        private void Control_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// An editor value is copied to its holder only when the editor is editable and the user
        /// changed it. The holder's setter then raises its update event, which reruns BindControls.
        /// </summary>
        private void Control_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                // The int cast stays in range because the editor is limited to 0–999; the
                // warehouse editor is limited to 0–99.
                if (sender == Editv_Zaklad_SY_zakladu_Z && !Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified)
                    v_Zaklad.SY_zakladu_Z = (int)Editv_Zaklad_SY_zakladu_Z.Value;
                if (sender == Editv_Magazyn_SY_magazynu_Z && !Editv_Magazyn_SY_magazynu_Z.ReadOnly && Editv_Magazyn_SY_magazynu_Z.IsUserModified)
                    v_Magazyn.SY_magazynu_Z = (int)Editv_Magazyn_SY_magazynu_Z.Value;
                if (sender == Editv_Od_Daty_Data && !Editv_Od_Daty_Data.ReadOnly && Editv_Od_Daty_Data.IsUserModified)
                    v_Od_Daty.Data = Editv_Od_Daty_Data.Value;
                if (sender == Editv_Do_Daty_Data && !Editv_Do_Daty_Data.ReadOnly && Editv_Do_Daty_Data.IsUserModified)
                    v_Do_Daty.Data = Editv_Do_Daty_Data.Value;
            }
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            // Runs the flow from the control just left to the newly active one.
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// A click counts only when the button is the current control, as set by Control_Enter. The
        /// action then goes through the key buffer like the keyboard path.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// Focus and reentry go back to the previous control before Cancel is queued. This way
        /// Cancel runs the same key path as the keyboard does.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow once when focus leaves the park control. The PreviousControl check stops
        /// repeat runs for the same control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Others are recorded and
        /// processed without resending, and are swallowed only when ProcessKeys returns true (a
        /// handled next-field move).
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container only when it exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// All labels share x = 20 and one size. Each is placed at the y of its editor, so every
        /// label lines up with its field.
        /// </summary>
        private WideLabel Label(string name, string text, int y)
        {
            return new WideLabel { BackColor = SystemColors.ButtonFace, Location = new Point(20, y), Name = name, Size = new Size(90, 21), TabStop = false, Text = text };
        }

        /// <summary>
        /// Rows are 26 pixels apart (y 20, 46, 72, 98), with labels at x 20 and editors at x 120.
        /// Tab order runs from the park control (0) through the editors (1–4), OK (5) and Anuluj
        /// (6) to the closing park control (7), which PerformGUI watches. The editors and buttons
        /// share the Enter and Validated handlers, and KeyPreview lets the KeyDown handler see
        /// every key.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            LabelZaklad = Label("LabelZaklad", "Zakład", 20);
            Editv_Zaklad_SY_zakladu_Z = new NumberEditor();
            LabelMagazyn = Label("LabelMagazyn", "Magazyn", 46);
            Editv_Magazyn_SY_magazynu_Z = new NumberEditor();
            LabelOd_daty = Label("LabelOd_daty", "Od daty", 72);
            Editv_Od_Daty_Data = new DateEditor();
            LabelDo_daty = Label("LabelDo_daty", "Do daty", 98);
            Editv_Do_Daty_Data = new DateEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordInitControl = new CursorParkControl();
            recordFinalizeControl = new CursorParkControl();
            SuspendLayout();
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Location = new Point(8, 8);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(304, 122);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            Editv_Zaklad_SY_zakladu_Z.Location = new Point(120, 20);
            Editv_Zaklad_SY_zakladu_Z.Maximum = 999;
            Editv_Zaklad_SY_zakladu_Z.Minimum = 0;
            Editv_Zaklad_SY_zakladu_Z.Name = "Editv_Zaklad_SY_zakladu_Z";
            Editv_Zaklad_SY_zakladu_Z.Size = new Size(35, 21);
            Editv_Zaklad_SY_zakladu_Z.TabIndex = 1;
            Editv_Magazyn_SY_magazynu_Z.Location = new Point(120, 46);
            Editv_Magazyn_SY_magazynu_Z.Maximum = 99;
            Editv_Magazyn_SY_magazynu_Z.Minimum = 0;
            Editv_Magazyn_SY_magazynu_Z.Name = "Editv_Magazyn_SY_magazynu_Z";
            Editv_Magazyn_SY_magazynu_Z.Size = new Size(28, 21);
            Editv_Magazyn_SY_magazynu_Z.TabIndex = 2;
            Editv_Od_Daty_Data.Location = new Point(120, 72);
            Editv_Od_Daty_Data.Name = "Editv_Od_Daty_Data";
            Editv_Od_Daty_Data.Size = new Size(80, 21);
            Editv_Od_Daty_Data.TabIndex = 3;
            Editv_Do_Daty_Data.Location = new Point(120, 98);
            Editv_Do_Daty_Data.Name = "Editv_Do_Daty_Data";
            Editv_Do_Daty_Data.Size = new Size(80, 21);
            Editv_Do_Daty_Data.TabIndex = 4;
            foreach (Control editor in new Control[] { Editv_Zaklad_SY_zakladu_Z, Editv_Magazyn_SY_magazynu_Z, Editv_Od_Daty_Data, Editv_Do_Daty_Data })
            {
                editor.Enter += Control_Enter;
                editor.Validated += Control_Validated;
            }
            ButtonOK.Location = new Point(150, 140);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 5;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += Control_Enter;
            ButtonOK.Validated += Control_Validated;
            ButtonAnuluj.Location = new Point(235, 140);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 6;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            ButtonAnuluj.Enter += Control_Enter;
            ButtonAnuluj.Validated += Control_Validated;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            recordInitControl.Validated += recordInitControl_Validated;
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 7;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(320, 172);
            Controls.AddRange(new Control[] { LabelZaklad, Editv_Zaklad_SY_zakladu_Z, LabelMagazyn, Editv_Magazyn_SY_magazynu_Z, LabelOd_daty, Editv_Od_Daty_Data,
                LabelDo_daty, Editv_Do_Daty_Data, PanelEmpty_Name, ButtonOK, ButtonAnuluj, recordInitControl, recordFinalizeControl });
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Zestaw_Rozch_wg_StanKoszt_PR";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Rozchody wg stanowisk kosztów";
            KeyDown += Zestaw_Rozch_wg_StanKoszt_PR_KeyDown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
