/*
 * Holds the state of a parameter-editing form as Windows Forms fields: on-screen editors, labels
 * and buttons, plus one backing variable per setting. Plain variables (v_SWW, v_SGrupZlec, v_kl_ok
 * and the boolean flags) each keep a value, a format string, a dirty flag and a change event.
 * Settings of LannoDex data types are wrapper objects exposed through getter-only properties.
 * RegisterUpdateHandlers connects every change event to BindControls, so any real assignment
 * refreshes the screen. The exception is v_SGrupZlec: a change to it first looks up the matching
 * order-group row, records in v_jest_GrZlec whether a row was found, and then rebinds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Parametry_EMAT_PROG
{
    public partial class Online: System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Controls are public fields, so code outside this class can reach them directly by name;
        /// renaming one changes what that code sees.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelPozycja_startowa_SWW_;
        public KMPRuntime.UI.NumberEditor Editv_SWW;
        public KMPRuntime.UI.WideLabel Labelokresla_jak_pobierac_SWW_z_definiowanego_sybmolu_m;
        public KMPRuntime.UI.WideLabel Label_1_2_13_bierz_od_1_2_13_pola;
        public KMPRuntime.UI.WideLabel Label_0_przechowuj_w_specjalnym_polu;
        public KMPRuntime.UI.WideLabel LabelBadac_stan_minimalny_;
        public KMPRuntime.UI.TextEditor Editv_MIN_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelBadac_stan_maksymalny_;
        public KMPRuntime.UI.TextEditor Editv_MAX_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelProwadzic_klasyfikacje_CPA_;
        public KMPRuntime.UI.TextEditor Editv_CPA_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelProwadzic_nomenklature_HSCN_;
        public KMPRuntime.UI.TextEditor Editv_HSCN_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelObslugiwac_norme_dla_indeksow_asortymentowych_;
        public KMPRuntime.UI.TextEditor Editv_Norma_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelObslugiwac_gatunek_dla_indeksow_asortymentowych_;
        public KMPRuntime.UI.TextEditor Editv_Gatunek_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelObsluga_pola_sklad_dla_indeksow_asortymentowych_;
        public KMPRuntime.UI.TextEditor Editv_Sklad_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelZapisywac_konto_URK_dla_kazdej_pozycji_dokumentu_;
        public KMPRuntime.UI.TextEditor Editv_Tran_URK_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelRodzaj_analityki_dostawcow_;
        public KMPRuntime.UI.TextEditor Editv_RDAKTH_RD_analityk_P;
        public KMPRuntime.UI.WideLabel LabelRodzaj_analityki_odbiorcow_;
        public KMPRuntime.UI.TextEditor Editv_ROAKTH_RD_analityk_P;
        public KMPRuntime.UI.WideLabel LabelRodzaj_analityki_pracownikow_;
        public KMPRuntime.UI.TextEditor Editv_RPAKTH_RD_analityk_P;
        public KMPRuntime.UI.WideLabel LabelCzytac_konto_MPK_przy_dysponowaniu_lub_akceptacji_;
        public KMPRuntime.UI.TextEditor Editv_czytaj_MPK_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelJesli_nie_to_konto_jest_przypisane_do_zlecenia;
        public KMPRuntime.UI.WideLabel LabelCzytac_symbol_zlecenia_w_czasie_dysponowania_lub_a;
        public KMPRuntime.UI.WideLabel Labeldokumentow_dotyczacych_zakupu_PZ_;
        public KMPRuntime.UI.TextEditor Editv_czytaj_Zlec_PZ_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelDomyslne_konto_przesuniec_miedzy_magazynami_;
        public KMPRuntime.UI.NumberEditor Editv_Konto_MM_1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Editv_Konto_MM_2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Editv_Konto_MM_3_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelCzy_mozna_drukowac_dokumenty_dot_sprzedazy_bez_cen;
        public KMPRuntime.UI.TextEditor Editv_dokbezcen_Tak_Nie_P;
        public KMPRuntime.UI.WideLabel LabelDomyslna_grupa_zlecen_;
        public KMPRuntime.UI.TextEditor Editv_SGrupZlec;
        public KMPRuntime.UI.WideLabel LabelDomyslne_konto_URK_;
        public KMPRuntime.UI.NumberEditor Editv_URK_1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Editv_URK_2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Editv_URK_3_Konto_anal_;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Leaves parent null. Both constructors run InitializeComponent before RegisterFields.
        /// </summary>
        public Online()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the owning program between InitializeComponent and RegisterFields, so parent is
        /// already set by the time RegisterFields runs.
        /// </summary>
        public Online(Parametry_EMAT_PROG parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        //// database(s) dataset ////
        private KMPRuntime.Database.DataEngine DataSource49tableSGrupZlec;

        /// <summary>
        /// This link object is created together with the form, so RegisterUpdateHandlers can
        /// subscribe to its SyGrup event before any lookup runs. It receives the columns of the row
        /// found for v_SGrupZlec. DataSource49tableSGrupZlec, declared above, may be null. When it
        /// is, LoadTableRow49tableSGrupZlec runs no query and leaves both this object and
        /// v_jest_GrZlec unchanged.
        /// </summary>
        public LannoDex.TableSGrupZlec tableSGrupZlecLink49 = new LannoDex.TableSGrupZlec();

        //// own callbacks for active components ////
        public OK TaskOK;
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public EMat.AllPrograms.IJest_konto_PROC ProgJest_konto_PROC;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IGrupy_zlecen_SL ProgGrupy_zlecen_SL;
        public EMat.AllPrograms.ICzy_jest_konto_w_TPK_ ProgCzy_jest_konto_w_TPK_;
        public EMat.AllPrograms.IWpisz_parametr_PROC ProgWpisz_parametr_PROC;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;

        //// parent program ////
        [ParentProgram(false, true)] public Parametry_EMAT_PROG parent;

        //// standalone simple variables ////
        public int field_v_SWW;
        /// <summary>
        /// v_SWW uses this format string both for printing (Language.Str) and for parsing
        /// (Language.ValInt), so text produced by the getter goes through the same format when it
        /// is read back.
        /// </summary>
        public virtual string Formatv_SWW { get { return format_v_SWW; } }
        private const string format_v_SWW = "##";
		/// <summary>
		/// Backing delegate for eventUpdate_v_SWW. The custom add/remove accessors keep it as a
		/// field, so the setter can test it for null and call it directly.
		/// </summary>
		private EventHandler handler_v_SWW;
		public event EventHandler eventUpdate_v_SWW {add{handler_v_SWW+=value;} remove{handler_v_SWW-=value;}}
        /// <summary>
        /// The setter sets this flag to true on every real change of v_SWW and never clears it.
        /// </summary>
        public bool isDirty_v_SWW;
		/// <summary>
		/// Hidden keeps the Windows Forms designer from serializing this runtime value into
		/// designer code. The same attribute is on every variable property below.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_SWW
        {
            get { return field_v_SWW; }
            set
            {
                // If the new value equals the stored one, nothing happens: the field is not
                // dirtied and no event is raised. Example: with field_v_SWW at 3, assigning 3 does
                // nothing. Assigning 7 stores 7, sets isDirty_v_SWW and raises the event, which
                // RegisterUpdateHandlers routes to BindControls.
                if (field_v_SWW != value) {
                    field_v_SWW = value;
                    isDirty_v_SWW = true;
					// The event is raised with null EventArgs, so subscribers must not use e.
					if (handler_v_SWW != null) {handler_v_SWW(this,null);}
                }
            }
        }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SWW_String
        {
            get { return Language.Str(v_SWW, format_v_SWW); }
            set
            {
				// Assigns through the v_SWW setter, so a parsed value gets the same equality
				// check, dirty flag and event as a direct assignment. Language.ValInt is passed 0
				// as its last argument.
				v_SWW = Language.ValInt(value, format_v_SWW, null, 0);
            }
        }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_MIN { get { return data_v_MIN; } }
        /// <summary>
        /// The wrapper has no setter and is created with the form. RegisterUpdateHandlers
        /// subscribes to the wrapper's own eventUpdate_Tak_Nie_P, so the settings below are changed
        /// through their wrappers rather than by replacing them.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_MIN = new LannoDex.DataTak_Nie_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_MAX { get { return data_v_MAX; } }
        private LannoDex.DataTak_Nie_P data_v_MAX = new LannoDex.DataTak_Nie_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_CPA { get { return data_v_CPA; } }
        private LannoDex.DataTak_Nie_P data_v_CPA = new LannoDex.DataTak_Nie_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_HSCN { get { return data_v_HSCN; } }
        private LannoDex.DataTak_Nie_P data_v_HSCN = new LannoDex.DataTak_Nie_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_Norma { get { return data_v_Norma; } }
        private LannoDex.DataTak_Nie_P data_v_Norma = new LannoDex.DataTak_Nie_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_Gatunek { get { return data_v_Gatunek; } }
        private LannoDex.DataTak_Nie_P data_v_Gatunek = new LannoDex.DataTak_Nie_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_Sklad { get { return data_v_Sklad; } }
        private LannoDex.DataTak_Nie_P data_v_Sklad = new LannoDex.DataTak_Nie_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_Tran_URK { get { return data_v_Tran_URK; } }
        private LannoDex.DataTak_Nie_P data_v_Tran_URK = new LannoDex.DataTak_Nie_P();

		/// <summary>
		/// Same wrapper pattern as the Tak_Nie_P settings, but with the RD_analityk_P type.
		/// v_RDAKTH, v_ROAKTH and v_RPAKTH all share this type.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRD_analityk_P v_RDAKTH { get { return data_v_RDAKTH; } }
        private LannoDex.DataRD_analityk_P data_v_RDAKTH = new LannoDex.DataRD_analityk_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRD_analityk_P v_ROAKTH { get { return data_v_ROAKTH; } }
        private LannoDex.DataRD_analityk_P data_v_ROAKTH = new LannoDex.DataRD_analityk_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRD_analityk_P v_RPAKTH { get { return data_v_RPAKTH; } }
        private LannoDex.DataRD_analityk_P data_v_RPAKTH = new LannoDex.DataRD_analityk_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_czytaj_MPK { get { return data_v_czytaj_MPK; } }
        private LannoDex.DataTak_Nie_P data_v_czytaj_MPK = new LannoDex.DataTak_Nie_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_czytaj_Zlec_PZ { get { return data_v_czytaj_Zlec_PZ; } }
        private LannoDex.DataTak_Nie_P data_v_czytaj_Zlec_PZ = new LannoDex.DataTak_Nie_P();

		/// <summary>
		/// The MM account is held as three wrappers of different types (Konto_synt_, Konto_subs_,
		/// Konto_anal_). Each has its own event, so a change to any one part triggers BindControls
		/// by itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_synt_ v_Konto_MM_1 { get { return data_v_Konto_MM_1; } }
        private LannoDex.DataKonto_synt_ data_v_Konto_MM_1 = new LannoDex.DataKonto_synt_();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_subs_ v_Konto_MM_2 { get { return data_v_Konto_MM_2; } }
        private LannoDex.DataKonto_subs_ data_v_Konto_MM_2 = new LannoDex.DataKonto_subs_();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_Konto_MM_3 { get { return data_v_Konto_MM_3; } }
        private LannoDex.DataKonto_anal_ data_v_Konto_MM_3 = new LannoDex.DataKonto_anal_();

        /// <summary>
        /// Boolean variables use the one-character format "X" for both Language.Str and
        /// Language.ValBool. Their string setters pass false as the last argument to ValBool.
        /// </summary>
        public virtual string Formatv_konto_ok { get { return format_v_konto_ok; } }
        private const string format_v_konto_ok = "X";
        public bool field_v_konto_ok;
		private EventHandler handler_v_konto_ok;
		public event EventHandler eventUpdate_v_konto_ok {add{handler_v_konto_ok+=value;} remove{handler_v_konto_ok-=value;}}
        public bool isDirty_v_konto_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_konto_ok
        {
            get { return field_v_konto_ok; }
            set
            {
                if (field_v_konto_ok != value) {
                    field_v_konto_ok = value;
                    isDirty_v_konto_ok = true;
					if (handler_v_konto_ok != null) {handler_v_konto_ok(this,null);}
                }
            }
        }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_konto_ok_String
        {
            get { return Language.Str(v_konto_ok, format_v_konto_ok); }
            set
            {
				// Assigns through v_konto_ok, so parsing text that yields the current value raises
				// no event.
				v_konto_ok = Language.ValBool(value, format_v_konto_ok, null, false);
            }
        }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_dokbezcen { get { return data_v_dokbezcen; } }
        private LannoDex.DataTak_Nie_P data_v_dokbezcen = new LannoDex.DataTak_Nie_P();

        public virtual string Formatv_SGrupZlec { get { return format_v_SGrupZlec; } }
        private const string format_v_SGrupZlec = "UUUUUU";
        /// <summary>
        /// Starts as Language.ZeroStr applied to an empty string under the six-character format,
        /// not as null. The initial value is therefore produced by the same function the setter
        /// uses for every stored value.
        /// </summary>
        public string field_v_SGrupZlec = Language.ZeroStr("", format_v_SGrupZlec);
		private EventHandler handler_v_SGrupZlec;
		public event EventHandler eventUpdate_v_SGrupZlec {add{handler_v_SGrupZlec+=value;} remove{handler_v_SGrupZlec-=value;}}
        public bool isDirty_v_SGrupZlec;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SGrupZlec
        {
            get { return field_v_SGrupZlec; }
            set
            {
                // The comparison uses the value after ZeroStr normalization, not the raw input.
                // Two inputs that ZeroStr maps to the same string count as no change and trigger
                // no new lookup.
                if (field_v_SGrupZlec != Language.ZeroStr(value, format_v_SGrupZlec)) {
                    field_v_SGrupZlec = Language.ZeroStr(value, format_v_SGrupZlec);
                    isDirty_v_SGrupZlec = true;
					// RegisterUpdateHandlers subscribes this event to Update_v_SGrupZlec instead
					// of BindControls, so each real change reruns the database lookup.
					if (handler_v_SGrupZlec != null) {handler_v_SGrupZlec(this,null);}
                }
            }
        }
		/// <summary>
		/// The default URK account is split into three typed parts, like the MM account, and each
		/// part is subscribed separately.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_synt_ v_URK_1 { get { return data_v_URK_1; } }
        private LannoDex.DataKonto_synt_ data_v_URK_1 = new LannoDex.DataKonto_synt_();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_subs_ v_URK_2 { get { return data_v_URK_2; } }
        private LannoDex.DataKonto_subs_ data_v_URK_2 = new LannoDex.DataKonto_subs_();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_URK_3 { get { return data_v_URK_3; } }
        private LannoDex.DataKonto_anal_ data_v_URK_3 = new LannoDex.DataKonto_anal_();

        /// <summary>
        /// Holds the result of the order-group lookup. LoadTableRow49tableSGrupZlec sets it true
        /// when a row is found and false when none is found. Its own change event also calls
        /// BindControls.
        /// </summary>
        public virtual string Formatv_jest_GrZlec { get { return format_v_jest_GrZlec; } }
        private const string format_v_jest_GrZlec = "X";
        public bool field_v_jest_GrZlec;
		private EventHandler handler_v_jest_GrZlec;
		public event EventHandler eventUpdate_v_jest_GrZlec {add{handler_v_jest_GrZlec+=value;} remove{handler_v_jest_GrZlec-=value;}}
        public bool isDirty_v_jest_GrZlec;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_GrZlec
        {
            get { return field_v_jest_GrZlec; }
            set
            {
                if (field_v_jest_GrZlec != value) {
                    field_v_jest_GrZlec = value;
                    isDirty_v_jest_GrZlec = true;
					if (handler_v_jest_GrZlec != null) {handler_v_jest_GrZlec(this,null);}
                }
            }
        }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_GrZlec_String
        {
            get { return Language.Str(v_jest_GrZlec, format_v_jest_GrZlec); }
            set
            {
				v_jest_GrZlec = Language.ValBool(value, format_v_jest_GrZlec, null, false);
            }
        }
        /// <summary>
        /// Boolean flag with the same value, dirty-flag and event pattern as the others. A change
        /// to it triggers BindControls.
        /// </summary>
        public virtual string Formatv_jest_konto { get { return format_v_jest_konto; } }
        private const string format_v_jest_konto = "X";
        public bool field_v_jest_konto;
		private EventHandler handler_v_jest_konto;
		public event EventHandler eventUpdate_v_jest_konto {add{handler_v_jest_konto+=value;} remove{handler_v_jest_konto-=value;}}
        public bool isDirty_v_jest_konto;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_konto
        {
            get { return field_v_jest_konto; }
            set
            {
                if (field_v_jest_konto != value) {
                    field_v_jest_konto = value;
                    isDirty_v_jest_konto = true;
					if (handler_v_jest_konto != null) {handler_v_jest_konto(this,null);}
                }
            }
        }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_konto_String
        {
            get { return Language.Str(v_jest_konto, format_v_jest_konto); }
            set
            {
				v_jest_konto = Language.ValBool(value, format_v_jest_konto, null, false);
            }
        }
        /// <summary>
        /// A ten-character string variable, normalized with ZeroStr like v_SGrupZlec. A change to
        /// it only triggers BindControls and starts no lookup, and it has no _String companion.
        /// </summary>
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		private EventHandler handler_v_kl_ok;
		public event EventHandler eventUpdate_v_kl_ok {add{handler_v_kl_ok+=value;} remove{handler_v_kl_ok-=value;}}
        public bool isDirty_v_kl_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
					if (handler_v_kl_ok != null) {handler_v_kl_ok(this,null);}
                }
            }
        }
        /// <summary>
        /// Boolean flag with the same pattern. A real change triggers BindControls.
        /// </summary>
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok;
		private EventHandler handler_v_bylo_ok;
		public event EventHandler eventUpdate_v_bylo_ok {add{handler_v_bylo_ok+=value;} remove{handler_v_bylo_ok-=value;}}
        public bool isDirty_v_bylo_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
					if (handler_v_bylo_ok != null) {handler_v_bylo_ok(this,null);}
                }
            }
        }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set
            {
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        //// standalone simple variable updaters ////
        private void Update_v_SGrupZlec(object sender, EventArgs e)
        {
            // Runs the lookup before rebinding, so v_jest_GrZlec and tableSGrupZlecLink49 already
            // hold the result for the new symbol when BindControls runs.
            LoadTableRow49tableSGrupZlec();

            // BindControls may already have run during the lookup, through v_jest_GrZlec's event
            // when that flag flips. This call rebinds even when the flag keeps its value, for
            // example when moving from one existing group to another.
            BindControls();
        }

        /// <summary>
        /// Looks up the group whose symbol matches v_SGrupZlec. The SyGrupMin and SyGrupMax
        /// parameters both receive the same prepared value, so the two bounds coincide.
        /// </summary>
        private void LoadTableRow49tableSGrupZlec() {
            if (DataSource49tableSGrupZlec != null) {
                DataSource49tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink49.PrepareSyGrup(v_SGrupZlec));
                DataSource49tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink49.PrepareSyGrup(v_SGrupZlec));
                // Reinitialized after both parameters are set, so the rows read below come from
                // the query that uses the new bounds.
                DataSource49tableSGrupZlec.ReinitSource();
            }

            if (DataSource49tableSGrupZlec != null) {
                // Only row 0 is read. If the query returns more than one row, the rest are
                // ignored.
                if (DataSource49tableSGrupZlec.HasRow(0)) {
                    DataRowView row0 = DataSource49tableSGrupZlec.ReadRow(0);

                    tableSGrupZlecLink49.ReadIdentity(row0);
                    tableSGrupZlecLink49.ReadSyGrup(row0);
                    // Row found: the identity and symbol columns have been copied into the link
                    // object, and the flag is set to true.
                    this.v_jest_GrZlec = true;
                } else {
                    // No row found: the identity is reset and the group symbol is set to an empty
                    // string, so nothing from an earlier lookup stays in the link object.
                    // Assigning false to the flag raises its event only if it was true before.
                    tableSGrupZlecLink49.ResetIdentity();
                    tableSGrupZlecLink49.SyGrup.SY_GR_asortymentu_Z = "";
                    this.v_jest_GrZlec = false;
                }
            }
        }

        /// <summary>
        /// Every listed event goes to BindControls, except v_SGrupZlec, which goes to
        /// Update_v_SGrupZlec. These are += subscriptions, so calling this method twice would make
        /// each change run its handler twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // BindControls is subscribed here as an EventHandler and is also called with no
            // arguments in Update_v_SGrupZlec, so both forms of it are in use.
            this.eventUpdate_v_SWW += BindControls;
            this.v_MIN.eventUpdate_Tak_Nie_P += BindControls;
            this.v_MAX.eventUpdate_Tak_Nie_P += BindControls;
            this.v_CPA.eventUpdate_Tak_Nie_P += BindControls;
            this.v_HSCN.eventUpdate_Tak_Nie_P += BindControls;
            this.v_Norma.eventUpdate_Tak_Nie_P += BindControls;
            this.v_Gatunek.eventUpdate_Tak_Nie_P += BindControls;
            this.v_Sklad.eventUpdate_Tak_Nie_P += BindControls;
            this.v_Tran_URK.eventUpdate_Tak_Nie_P += BindControls;
            this.v_RDAKTH.eventUpdate_RD_analityk_P += BindControls;
            this.v_ROAKTH.eventUpdate_RD_analityk_P += BindControls;
            this.v_RPAKTH.eventUpdate_RD_analityk_P += BindControls;
            this.v_czytaj_MPK.eventUpdate_Tak_Nie_P += BindControls;
            this.v_czytaj_Zlec_PZ.eventUpdate_Tak_Nie_P += BindControls;
            this.v_Konto_MM_1.eventUpdate_Konto_synt_ += BindControls;
            this.v_Konto_MM_2.eventUpdate_Konto_subs_ += BindControls;
            this.v_Konto_MM_3.eventUpdate_Konto_anal_ += BindControls;
            this.eventUpdate_v_konto_ok += BindControls;
            this.v_dokbezcen.eventUpdate_Tak_Nie_P += BindControls;
            this.eventUpdate_v_SGrupZlec += Update_v_SGrupZlec;
            this.v_URK_1.eventUpdate_Konto_synt_ += BindControls;
            this.v_URK_2.eventUpdate_Konto_subs_ += BindControls;
            this.v_URK_3.eventUpdate_Konto_anal_ += BindControls;
            this.eventUpdate_v_jest_GrZlec += BindControls;
            // This subscribes to the linked row's symbol, not to a form variable. Setting the
            // symbol during a lookup can therefore also trigger BindControls.
            this.tableSGrupZlecLink49.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            this.eventUpdate_v_jest_konto += BindControls;
            this.eventUpdate_v_kl_ok += BindControls;
            this.eventUpdate_v_bylo_ok += BindControls;
        }
    }
}
