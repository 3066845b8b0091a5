/*
 * Drives a single print run for its parent program. Run registers an ExecutionControl on
 * FormStack, reserves random work-file names for the ZRD and ZRK files, then runs a row loop in
 * which RowLoadData admits at most one pass. In that pass, RowInitialize fetches the operator
 * header line and the print parameters, runs the SDOK and Wydruk tasks unless v_esc is set, and
 * always hands the output file to the print-handling program. After the loop, TaskFinalize deletes
 * the three work files, and Terminate shuts down every child task and program. Scalar values are
 * exposed through properties that track a dirty flag and raise an update event, and all values are
 * registered by name on the shared FieldStack.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using MelvoNia;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
    /// <summary>
    /// Holds the report state for the print run. Data objects hold the file names and printer
    /// settings, Int32, Boolean and String fields hold the scalars, and child tasks and programs
    /// are kept in public fields so Terminate, CloseForm and ProcessKeys can reach them.
    /// </summary>
    public class Okienko // translated element: PROGRAM
    {
        // padding attributes
        private const String format_v_esc = "X";
        /// <summary>
        /// Format masks passed to Language.Str and Language.ValInt for padding and parsing. The
        /// number of '#' characters matches the width the value is shown in, such as three for
        /// width and line, and six for page.
        /// </summary>
        private const String format_v_szerokosc = "###";
        private const String format_v_Dl_nagl = "##";
        /// <summary>
        /// Mask for the operator string. ZeroStr applies it in the field initializer and in the
        /// v_operator setter, so the stored value always passes through this mask.
        /// </summary>
        private const String format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const String format_v_linia = "###";
        private const String format_v_strona = "######";

        /// <summary>
        /// Created only in Run. RowLoadData reads CurrentDataRow and sets DisableKeys on it, so it
        /// must not be called before Run has assigned this field.
        /// </summary>
        public ExecutionControl executionControl;

        // local fields
        public FieldStack reflect; // binding
        public Boolean field_v_esc;
        public Boolean isDirty_v_esc;
        public Int32 field_v_szerokosc;
        public Boolean isDirty_v_szerokosc;
        public Int32 field_v_Dl_nagl;
        public Boolean isDirty_v_Dl_nagl;
        /// <summary>
        /// Starts as ZeroStr of an empty string, so the setter's comparison always sees a masked
        /// value on both sides.
        /// </summary>
        public String field_v_operator = Language.ZeroStr("", format_v_operator);
        public Boolean isDirty_v_operator;
        /// <summary>
        /// The ZRD, ZRK and WYDR work-file names. TaskInitialize fills ZRD and ZRK, RowInitialize
        /// fills WYDR through the print-parameter program, and TaskFinalize deletes all three.
        /// </summary>
        private DataPelny_plik data_v_plik_ZRD = new DataPelny_plik();
        private DataPelny_plik data_v_plik_ZRK = new DataPelny_plik();
        private DataPelny_plik data_v_plik_WYDR = new DataPelny_plik();
        /// <summary>
        /// Print density, page length, output target (screen, printer or file) and printer control
        /// codes. They are passed to the print-parameter program and overwritten with its results.
        /// </summary>
        private DataGestosc_wydruku data_v_gestosc = new DataGestosc_wydruku();
        private DataDL_strony_wydruku data_v_dl_str_ = new DataDL_strony_wydruku();
        private DataEkrPrnPlikView data_v_EDP = new DataEkrPrnPlikView();
        private DataKody_ster_drukarki data_v_kody = new DataKody_ster_drukarki();
        public Int32 field_v_linia;
        public Boolean isDirty_v_linia;
        /// <summary>
        /// Six print-line holders, registered as "v-N 1" to "v-N 6"; they are only registered and
        /// cleared in ResetDirty here.
        /// </summary>
        private DataLinia_wydruku data_v_N_1 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_N_2 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_N_3 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_N_4 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_N_5 = new DataLinia_wydruku();
        private DataLinia_wydruku data_v_N_6 = new DataLinia_wydruku();
        /// <summary>
        /// Time and date value for the printout, registered and reset along with the others.
        /// </summary>
        private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
        public Int32 field_v_strona;
        public Boolean isDirty_v_strona;

        /// <summary>
        /// Set only by the one-argument constructor. RowInitialize reads parent.VE_Druk_Ilo_Trans,
        /// so an instance made with the parameterless constructor throws there.
        /// </summary>
        [ParentProgram(false, true)]
        public Zest_Obr_Asort_z_DostOdb_W parent;

        // constructors
        public Okienko()
        {
           // Registration must happen at construction, so the FieldStack exists before any caller
           // reads values by name.
           RegisterFields();
        }

        /// <summary>
        /// Used by Provide; this is the constructor that gives RowInitialize a non-null parent.
        /// </summary>
        public Okienko(Zest_Obr_Asort_z_DostOdb_W parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // graphic objects
        private Report_Okienko_Nagl_wydr_4 textDataOkienko_Nagl_wydr_4; // Text Data -- TEXT
        private Report_Okienko_Nagl_wydr_5 textDataOkienko_Nagl_wydr_5; // Text Data -- TEXT
        private Report_Okienko_Nagl_wydr_6 textDataOkienko_Nagl_wydr_6; // Text Data -- TEXT
        private Report_Okienko_Symbol_Plus_operator_Waski textDataOkienko_Symbol_Plus_operator_Waski; // Text Data -- TEXT
        private Report_Okienko_Symbol_Plus_operator_Szeroki textDataOkienko_Symbol_Plus_operator_Szeroki; // Text Data -- TEXT
        private Report_Okienko_Ramka_duza_Waski textDataOkienko_Ramka_duza_Waski; // Text Data -- TEXT
        private Report_Okienko_Ramka_duza_Szeroki textDataOkienko_Ramka_duza_Szeroki; // Text Data -- TEXT
        private Report_Okienko_Ramka_mala_Waski textDataOkienko_Ramka_mala_Waski; // Text Data -- TEXT
        private Report_Okienko_Ramka_mala_Szeroki textDataOkienko_Ramka_mala_Szeroki; // Text Data -- TEXT

        // child tasks
        public SDOK TaskSDOK;
        /// <summary>
        /// Child task and program fields. Each is null until first use, which is why Terminate,
        /// CloseForm and ProcessKeys test every one for null.
        /// </summary>
        public Wydruk TaskWydruk;
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public IiKasuj_ROB ProgiKasuj_ROB;
        public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public EMat.AllPrograms.IiCentr ProgiCentr;
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

        // fields
        public virtual String Formatv_esc {
            get { /* padding esc */
                return format_v_esc;
            }
        }
        /// <summary>
        /// The scalar property pattern used below. The getter returns the backing field. The setter
        /// writes only when the value differs, then sets the dirty flag and raises the matching
        /// update event, so assigning the same value twice fires the event once.
        /// </summary>
        public virtual Boolean  v_esc
        {
            get { /* padding esc */
                return field_v_esc;
            }
            set { /* padding esc */
                if(field_v_esc != value) {
                    field_v_esc = value;
                    isDirty_v_esc = true;
                    if(eventUpdate_v_esc!=null) eventUpdate_v_esc(this,null);
                }
            }
        }
        /// <summary>
        /// String view of v_esc formatted with the "X" mask. The setter parses through
        /// Language.ValBool and then goes through v_esc, so it also marks dirty and raises the
        /// event.
        /// </summary>
        public virtual String  v_esc_String
        {
            get { return Language.Str(v_esc, format_v_esc); }
            set { v_esc = Language.ValBool(value, format_v_esc); }
        }
        /// <summary>
        /// Data objects are exposed read-only. Callers change their inner values, such as
        /// Pelny_plik, and the object itself is never replaced.
        /// </summary>
        public virtual DataPelny_plik v_plik_ZRD { // padding v_plik_ZRD
            get { /* padding v_plik_ZRD */
                return data_v_plik_ZRD;
            }
        }
        public virtual DataPelny_plik v_plik_ZRK { // padding v_plik_ZRK
            get { /* padding v_plik_ZRK */
                return data_v_plik_ZRK;
            }
        }
        public virtual DataPelny_plik v_plik_WYDR { // padding v_plik_WYDR
            get { /* padding v_plik_WYDR */
                return data_v_plik_WYDR;
            }
        }
        public virtual DataGestosc_wydruku v_gestosc { // padding v_gestosc
            get { /* padding v_gestosc */
                return data_v_gestosc;
            }
        }
        public virtual DataDL_strony_wydruku v_dl_str_ { // padding v_dl.str.
            get { /* padding v_dl.str. */
                return data_v_dl_str_;
            }
        }
        public virtual DataEkrPrnPlikView v_EDP { // padding v_E/D/P
            get { /* padding v_E/D/P */
                return data_v_EDP;
            }
        }
        public virtual DataKody_ster_drukarki v_kody { // padding v_kody
            get { /* padding v_kody */
                return data_v_kody;
            }
        }
        public virtual String Formatv_szerokosc {
            get { /* padding szerokosc */
                return format_v_szerokosc;
            }
        }
        /// <summary>
        /// Starts at zero. RowInitialize first sets it to 159 or 165, then replaces it with the
        /// width returned by the print-parameter program.
        /// </summary>
        public virtual Int32  v_szerokosc
        {
            get { /* padding szerokosc */
                return field_v_szerokosc;
            }
            set { /* padding szerokosc */
                if(field_v_szerokosc != value) {
                    field_v_szerokosc = value;
                    isDirty_v_szerokosc = true;
                    if(eventUpdate_v_szerokosc!=null) eventUpdate_v_szerokosc(this,null);
                }
            }
        }
        /// <summary>
        /// Text form padded with the "###" mask, and the setter parses through ValInt, so it
        /// triggers the same dirty and event path as v_szerokosc.
        /// </summary>
        public virtual String  v_szerokosc_String
        {
            get { return Language.Str(v_szerokosc, format_v_szerokosc); }
            set { v_szerokosc = Language.ValInt(value, format_v_szerokosc); }
        }
        public virtual DataLinia_wydruku v_N_1 { // padding v_N 1
            get { /* padding v_N 1 */
                return data_v_N_1;
            }
        }
        public virtual DataLinia_wydruku v_N_2 { // padding v_N 2
            get { /* padding v_N 2 */
                return data_v_N_2;
            }
        }
        public virtual DataLinia_wydruku v_N_3 { // padding v_N 3
            get { /* padding v_N 3 */
                return data_v_N_3;
            }
        }
        public virtual DataLinia_wydruku v_N_4 { // padding v_N 4
            get { /* padding v_N 4 */
                return data_v_N_4;
            }
        }
        public virtual DataLinia_wydruku v_N_5 { // padding v_N 5
            get { /* padding v_N 5 */
                return data_v_N_5;
            }
        }
        public virtual DataLinia_wydruku v_N_6 { // padding v_N 6
            get { /* padding v_N 6 */
                return data_v_N_6;
            }
        }
        public virtual String Formatv_Dl_nagl {
            get { /* padding Dl_nagl */
                return format_v_Dl_nagl;
            }
        }
        public virtual Int32  v_Dl_nagl
        {
            get { /* padding Dl_nagl */
                return field_v_Dl_nagl;
            }
            set { /* padding Dl_nagl */
                if(field_v_Dl_nagl != value) {
                    field_v_Dl_nagl = value;
                    isDirty_v_Dl_nagl = true;
                    if(eventUpdate_v_Dl_nagl!=null) eventUpdate_v_Dl_nagl(this,null);
                }
            }
        }
        public virtual String  v_Dl_nagl_String
        {
            get { return Language.Str(v_Dl_nagl, format_v_Dl_nagl); }
            set { v_Dl_nagl = Language.ValInt(value, format_v_Dl_nagl); }
        }
        public virtual DataCzasData_wydruk v_CzasData { // padding v_Czas/Data
            get { /* padding v_Czas/Data */
                return data_v_CzasData;
            }
        }
        public virtual String Formatv_operator {
            get { /* padding operator */
                return format_v_operator;
            }
        }
        /// <summary>
        /// Operator header text. Its value comes from IiNazwa_operatora_w_nagl_PROC in
        /// RowInitialize.
        /// </summary>
        public virtual String  v_operator
        {
            get { /* padding operator */
                return field_v_operator;
            }
            set { /* padding operator */
                // Both sides of the comparison are masked. An input that differs only before
                // masking is treated as unchanged, so no dirty flag is set and no event is raised.
                if(field_v_operator != Language.ZeroStr(value, format_v_operator)) {
                    field_v_operator = Language.ZeroStr(value, format_v_operator);
                    isDirty_v_operator = true;
                    if(eventUpdate_v_operator!=null) eventUpdate_v_operator(this,null);
                }
            }
        }
        public virtual String Formatv_linia {
            get { /* padding linia */
                return format_v_linia;
            }
        }
        public virtual Int32  v_linia
        {
            get { /* padding linia */
                return field_v_linia;
            }
            set { /* padding linia */
                if(field_v_linia != value) {
                    field_v_linia = value;
                    isDirty_v_linia = true;
                    if(eventUpdate_v_linia!=null) eventUpdate_v_linia(this,null);
                }
            }
        }
        public virtual String  v_linia_String
        {
            get { return Language.Str(v_linia, format_v_linia); }
            set { v_linia = Language.ValInt(value, format_v_linia); }
        }
        public virtual String Formatv_strona {
            get { /* padding strona */
                return format_v_strona;
            }
        }
        public virtual Int32  v_strona
        {
            get { /* padding strona */
                return field_v_strona;
            }
            set { /* padding strona */
                if(field_v_strona != value) {
                    field_v_strona = value;
                    isDirty_v_strona = true;
                    if(eventUpdate_v_strona!=null) eventUpdate_v_strona(this,null);
                }
            }
        }
        public virtual String  v_strona_String
        {
            get { return Language.Str(v_strona, format_v_strona); }
            set { v_strona = Language.ValInt(value, format_v_strona); }
        }

        // events
        public event EventHandler eventUpdate_v_esc;
        /// <summary>
        /// Update events are raised with a null EventArgs and only on a real change. The reset
        /// delegates in RegisterFields and ResetDirty never raise them.
        /// </summary>
        public event EventHandler eventUpdate_v_szerokosc;
        public event EventHandler eventUpdate_v_Dl_nagl;
        public event EventHandler eventUpdate_v_operator;
        public event EventHandler eventUpdate_v_linia;
        public event EventHandler eventUpdate_v_strona;

        /// <summary>
        /// Registers each value under a dashed name. The four delegates for a scalar are a getter,
        /// a setter through the property (dirty plus event), a raw reset that writes the field
        /// without touching dirty or events, and a dirty query. Data objects register their own
        /// members under the given name.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The casts in these delegates throw InvalidCastException if the FieldStack passes a
            // value of another type.
            reflect.Register("v-esc", null, typeof(Boolean), delegate() {
                return v_esc;
            },
            delegate(Object val) {
                v_esc = (Boolean) val;
            },
            delegate(Object val) { // reset value without IsDirty
                // Bypasses the property, so restoring a value this way leaves isDirty_v_esc as it
                // was and raises no event.
                field_v_esc = (Boolean) val;
            },
            delegate() { // IsDirty
                return isDirty_v_esc;
            });
            // Names here contain spaces, dots and slashes, such as "v-dl.str." and "v-E/D/P".
            // Lookups by name must use exactly these strings.
            data_v_plik_ZRD.Register(reflect, "v-plik ZRD");
            data_v_plik_ZRK.Register(reflect, "v-plik ZRK");
            data_v_plik_WYDR.Register(reflect, "v-plik WYDR");
            data_v_gestosc.Register(reflect, "v-gestosc");
            data_v_dl_str_.Register(reflect, "v-dl.str.");
            data_v_EDP.Register(reflect, "v-E/D/P");
            data_v_kody.Register(reflect, "v-kody");
            reflect.Register("v-szerokosc", null, typeof(Int32), delegate() {
                return v_szerokosc;
            },
            delegate(Object val) {
                v_szerokosc = (Int32) val;
            },
            delegate(Object val) { // reset value without IsDirty
                field_v_szerokosc = (Int32) val;
            },
            delegate() { // IsDirty
                return isDirty_v_szerokosc;
            });
            data_v_N_1.Register(reflect, "v-N 1");
            data_v_N_2.Register(reflect, "v-N 2");
            data_v_N_3.Register(reflect, "v-N 3");
            data_v_N_4.Register(reflect, "v-N 4");
            data_v_N_5.Register(reflect, "v-N 5");
            data_v_N_6.Register(reflect, "v-N 6");
            reflect.Register("v-Dl nagl", null, typeof(Int32), delegate() {
                return v_Dl_nagl;
            },
            delegate(Object val) {
                v_Dl_nagl = (Int32) val;
            },
            delegate(Object val) { // reset value without IsDirty
                field_v_Dl_nagl = (Int32) val;
            },
            delegate() { // IsDirty
                return isDirty_v_Dl_nagl;
            });
            data_v_CzasData.Register(reflect, "v-Czas/Data");
            reflect.Register("v-operator", null, typeof(String), delegate() {
                return v_operator;
            },
            delegate(Object val) {
                v_operator = (String)val;
            },
            delegate(Object val) { // reset value without IsDirty
                // Writes the raw value without the ZeroStr mask, unlike the v_operator setter.
                field_v_operator = (String) val;
            },
            delegate() { // IsDirty
                return isDirty_v_operator;
            });
            reflect.Register("v-linia", null, typeof(Int32), delegate() {
                return v_linia;
            },
            delegate(Object val) {
                v_linia = (Int32) val;
            },
            delegate(Object val) { // reset value without IsDirty
                field_v_linia = (Int32) val;
            },
            delegate() { // IsDirty
                return isDirty_v_linia;
            });
            reflect.Register("v-strona", null, typeof(Int32), delegate() {
                return v_strona;
            },
            delegate(Object val) {
                v_strona = (Int32) val;
            },
            delegate(Object val) { // reset value without IsDirty
                field_v_strona = (Int32) val;
            },
            delegate() { // IsDirty
                return isDirty_v_strona;
            });
        }
        /// <summary>
        /// Clears every dirty flag, both the scalars here and those inside each Data object.
        /// RowLoadData calls it after each load, so only later changes count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_esc = false;
            v_plik_ZRD.isDirty_Pelny_plik = false;
            v_plik_ZRK.isDirty_Pelny_plik = false;
            v_plik_WYDR.isDirty_Pelny_plik = false;
            v_gestosc.isDirty_Gestosc_wydruku = false;
            v_dl_str_.isDirty_DL_strony_wydruku = false;
            v_EDP.isDirty_EkrPrnPlikView = false;
            v_kody.isDirty_Kody_ster_drukarki = false;
            isDirty_v_szerokosc = false;
            v_N_1.isDirty_Linia_wydruku = false;
            v_N_2.isDirty_Linia_wydruku = false;
            v_N_3.isDirty_Linia_wydruku = false;
            v_N_4.isDirty_Linia_wydruku = false;
            v_N_5.isDirty_Linia_wydruku = false;
            v_N_6.isDirty_Linia_wydruku = false;
            isDirty_v_Dl_nagl = false;
            v_CzasData.isDirty_CzasData_wydruk = false;
            isDirty_v_operator = false;
            isDirty_v_linia = false;
            isDirty_v_strona = false;
        }
 

        // Provider -- (TASK)

public
static Okienko Provide(Zest_Obr_Asort_z_DostOdb_W parentControl)
        {
            // Factory used by the parent. It always builds a new instance bound to that parent.
            return new Okienko(parentControl);
        }

        // Task -- UTYT
private
void TaskInitialize() {

            // Gets a random work-file name for ZRD. The current name goes in, and
            // RET_Plik_roboczy's name is written back.
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_plik_ZRD.Pelny_plik);
            v_plik_ZRD.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

            // A second provider instance for ZRK. After this the field refers to that second
            // instance, which is the one Terminate later reaches.
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_plik_ZRK.Pelny_plik);
            v_plik_ZRK.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

        }

        // Task -- KONT
private
void TaskFinalize() {

            // Deletes each work file in turn and stores back what the program reports in
            // P_Plik_roboczy. All three calls reuse one field, so it ends up holding the WYDR
            // instance.
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_plik_ZRD.Pelny_plik);
            v_plik_ZRD.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_plik_ZRK.Pelny_plik);
            v_plik_ZRK.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_plik_WYDR.Pelny_plik);
            v_plik_WYDR.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

        }

        // Row -- DATT
private
void RowInitialize() {

            ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_operatora_w_nagl_PROC>(this);
            // Passes the current operator text in and replaces it with the returned header line.
            // The replacement goes through the masking setter.
            ProgiNazwa_operatora_w_nagl_PROC.Run(v_operator);v_operator = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;

            // Requested print width. For example, when VE_Druk_Ilo_Trans.Tak_Nie_P is true the
            // value is 159 + 6 = 165, and when it is false it is 159. The width is only an input,
            // because it is overwritten after the parameter fetch.
            v_szerokosc = 159 + (parent.VE_Druk_Ilo_Trans.Tak_Nie_P ? 6 : 0);
            // Default density "4" is passed in and may be replaced by the program's returned
            // density.
            v_gestosc.Gestosc_wydruku = "4";
            // Terminates any earlier instance before a new one is provided, so the field never
            // drops a running program.
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
            // Sends the file, density, page length, target, codes, width and v_esc in, then copies
            // every returned value back. After this, all seven locals reflect the program's
            // choices.
            ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_WYDR.Pelny_plik, v_gestosc.Gestosc_wydruku, v_dl_str_.DL_strony_wydruku, v_EDP.EkrPrnPlikView, v_kody.Kody_ster_drukarki, v_szerokosc, v_esc);
            v_plik_WYDR.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
            v_gestosc.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
            v_dl_str_.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
            v_EDP.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
            v_kody.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
            v_szerokosc = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
            // v_esc returned here controls the four steps below. When it is true, the wait
            // messages, SDOK and Wydruk are all skipped.
            v_esc = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
            // Shows the first wait message through ProgiCentr, terminating a previous instance
            // first.
            if (!v_esc) {
                if (ProgiCentr != null) ProgiCentr.Terminate();
                ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
                ProgiCentr.Run("Proszę czekać przygotowanie wydruku");
            }
            // Runs the SDOK task, which ProcessKeys and Terminate can then reach.
            if (!v_esc) {
                TaskSDOK = SDOK.Provide(this);
                TaskSDOK.Run();
            }
            // Replaces the previous ProgiCentr instance (terminated first) with a second message
            // before printing.
            if (!v_esc) {
                if (ProgiCentr != null) ProgiCentr.Terminate();
                ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
                ProgiCentr.Run("Proszę czekać drukuję.");
            }
            // Runs Wydruk, terminating any earlier instance first.
            if (!v_esc) {
                if (TaskWydruk != null) TaskWydruk.Terminate();
                TaskWydruk = Wydruk.Provide(this);
                TaskWydruk.Run();
            }
            // Runs whether or not v_esc is set. It takes the output file, target and density, and
            // writes its returned values back into the same three holders.
            ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
            ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_WYDR.Pelny_plik, v_EDP.EkrPrnPlikView, v_gestosc.Gestosc_wydruku);
            v_plik_WYDR.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
            v_EDP.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
            v_gestosc.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;

        }

        // Task - UTWY

public
virtual
void Run() {

            // Four-flag control object for this run. It must be on FormStack before
            // TaskInitialize, and RowLoadData depends on its CurrentDataRow.
            executionControl = new ExecutionControl('M', true, true, true, true); // platform KMP
            textDataOkienko_Nagl_wydr_4 = new Report_Okienko_Nagl_wydr_4(this);
            textDataOkienko_Nagl_wydr_5 = new Report_Okienko_Nagl_wydr_5(this);
            textDataOkienko_Nagl_wydr_6 = new Report_Okienko_Nagl_wydr_6(this);
            textDataOkienko_Symbol_Plus_operator_Waski = new Report_Okienko_Symbol_Plus_operator_Waski(this);
            textDataOkienko_Symbol_Plus_operator_Szeroki = new Report_Okienko_Symbol_Plus_operator_Szeroki(this);
            textDataOkienko_Ramka_duza_Waski = new Report_Okienko_Ramka_duza_Waski(this);
            textDataOkienko_Ramka_duza_Szeroki = new Report_Okienko_Ramka_duza_Szeroki(this);
            textDataOkienko_Ramka_mala_Waski = new Report_Okienko_Ramka_mala_Waski(this);
            textDataOkienko_Ramka_mala_Szeroki = new Report_Okienko_Ramka_mala_Szeroki(this);
            FormStack.Stack.Add(executionControl); 
            // Work-file names must exist before the row pass, because RowInitialize and
            // TaskFinalize use them.
            TaskInitialize();

            // RowLoadData decides whether each pass runs. After a first call has set
            // CurrentDataRow, every later call returns false, so RowInitialize runs at most once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // Lets pending application events run between passes.
                executionControl.ApplicationEvents();
            }

            // Deletes the work files first, so the delete programs still exist when Terminate
            // later shuts them down.
            TaskFinalize();
            // Stops all child tasks and programs and closes their forms before this control is
            // removed from FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Releases the report objects, so a later Run builds them again.
            textDataOkienko_Nagl_wydr_4 = null;
            textDataOkienko_Nagl_wydr_5 = null;
            textDataOkienko_Nagl_wydr_6 = null;
            textDataOkienko_Symbol_Plus_operator_Waski = null;
            textDataOkienko_Symbol_Plus_operator_Szeroki = null;
            textDataOkienko_Ramka_duza_Waski = null;
            textDataOkienko_Ramka_duza_Szeroki = null;
            textDataOkienko_Ramka_mala_Waski = null;
            textDataOkienko_Ramka_mala_Szeroki = null;
        }

        /// <summary>
        /// Calls Terminate on each non-null child, then CloseForm, which closes each one again. The
        /// fields keep their references afterwards.
        /// </summary>
        public virtual void Terminate() {
            if (TaskSDOK != null) TaskSDOK.Terminate();
            if (TaskWydruk != null) TaskWydruk.Terminate();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.Terminate();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            if (ProgiCentr != null) ProgiCentr.Terminate();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.Terminate();

            CloseForm();
        }

        /// <summary>
        /// Closes the forms of the same eight children. It is called both directly and at the end
        /// of Terminate.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskSDOK != null) TaskSDOK.CloseForm();
            if (TaskWydruk != null) TaskWydruk.CloseForm();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
            if (ProgiPobr_PAR_Wydr_WYDRUK != null) ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            if (ProgiCentr != null) ProgiCentr.CloseForm();
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.CloseForm();
        }

        /// <summary>
        /// Returns whether a row pass should run. Keys stay disabled while it runs, and every
        /// return path re-enables them.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Once CurrentDataRow has moved off -1, such as to 0 after the first load, this branch
            // always returns false, because loop is always true.
            if (executionControl.CurrentDataRow != -1) {
                bool loop = true;
                if (loop) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool ret;
            // DataInitialize always returns true, so a call that gets this far records RowNumber
            // and returns true.
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // Reached only if DataInitialize returns false. It still clears dirty flags and
            // re-enables keys.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Makes no data lookup and ignores RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Forwards key handling to SDOK, both work-file programs, the operator header program and
        /// the print-handling program when present. It ignores their results and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskSDOK != null) TaskSDOK.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_operatora_w_nagl_PROC != null) ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
            if (ProgiObsluga_wydrukow_WYDRUK != null) ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
