/*
 * Runs a dialog that gathers ranges and options for a material-usage printout and passes them to
 * helper programs. Run sets up an ExecutionControl, subscribes the update handlers and shows the
 * form; InitializeForm calls TaskInitialize, InitDatabase and RowLoadData(0), which loads lookup
 * rows through DataInitialize and seeds bounds through RowInitialize. Setters raise update events
 * only on change, and those events redraw through BindControls. Keys pass through ProcessKeys to
 * the action handlers. RowFinalize derives the code bounds and prints when v_bylo_ok is set, and
 * Terminate unwinds everything.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using static EMat.Main_Program.Main_Program;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Common;
using static KMPRuntime.Lang.Runtime;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zuzycie_materialow_1_6
{
	public partial class Zuzycie_materialow_1_6 : Form, IZuzycie_materialow_1_6
	{
		// Formats
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields: each own field is entered with a display name,
        /// its type, a getter, a setter through the property, a raw setter that writes the backing
        /// field directly (skipping normalisation, the dirty flag and the event) and a dirty-flag
        /// reader.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Picture strings. Every string setter passes the value through ZeroStr with its picture
        /// before comparing and storing, so the stored text always has the picture's shape. The
        /// 22-position fenvivo pictures must stay wide enough for the segment prefix plus the two
        /// characters RowFinalize reads after it.
        /// </summary>
        private const String format_ve_fenvivo_od = "UUUUUUUUUUUUUUUUUUUU##";
		private const String format_ve_fenvivo_do = "UUUUUUUUUUUUUUUUUUUU##";
		private const String format_ve_Zbiorowka = "X";
		private const String format_ve_Sumuj_ilosci = "X";
		private const String format_ve_Sum_Czl_1 = "X";
		private const String format_ve_Sum_Czl_2 = "X";
		private const String format_ve_Sum_Czl_3 = "X";
		private const String format_ve_SyntAnal = "X";
		private const String format_ve_Klucz = "X";
		/// <summary>
		/// Same 22-position picture as the fenvivo bounds, so a mask and a bound have the same
		/// shape.
		/// </summary>
		private const String format_ve_FenviVo_maska = "UUUUUUUUUUUUUUUUUUUU##";
		private const String format_ve_Dokumenty = "U";
		private const String format_v_1_zak = "X";
		/// <summary>
		/// Twenty-five positions, wider than the 22 of v_FenviVo_od and v_FenviVo_do; filled from
		/// the picture program's result in TaskInitialize.
		/// </summary>
		private const String format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Holds the first Dl1Czl+Dl2Czl+Dl3Czl characters of ve_fenvivo_od, set in RowFinalize; 22
		/// positions match the full width of the bound picture.
		/// </summary>
		private const String format_v_FenviVo_od = "XXXXXXXXXXXXXXXXXXXXXX";
		private const String format_v_FenviVo_do = "XXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Two-digit pictures for the numbers taken from the two fenvivo characters after the code
		/// segments; 99 is the largest value they hold and is what RowFinalize uses for an upper
		/// code with no such characters.
		/// </summary>
		private const String format_v_WyrCen_od = "##";
		private const String format_v_WyrCen_do = "##";
		private const String format_v_Frst = "X";
		/// <summary>
		/// Ten positions, the length of the text DataInitialize stores here.
		/// </summary>
		private const String format_v_tab_zakres = "XXXXXXXXXX";
		/// <summary>
		/// v_kl_ok is the value BindControls passes to Str with "&amp;OK" to produce the OK
		/// button's caption.
		/// </summary>
		private const String format_v_kl_ok = "XXXXXXXXXX";
		private const String format_v_bylo_ok = "X";

		/// <summary>
		/// Initialised through ZeroStr with the same picture as the setter, so the setter's first
		/// comparison sees text of the same shape.
		/// </summary>
		public string field_ve_fenvivo_od = ZeroStr("", format_ve_fenvivo_od);
        /// <summary>
        /// Set by the setter on a real change, cleared by ResetDirty after each row load, and read
        /// through the dirty delegate registered with reflect.
        /// </summary>
        public bool isDirty_ve_fenvivo_od;

		public string field_ve_fenvivo_do = ZeroStr("", format_ve_fenvivo_do);
        public bool isDirty_ve_fenvivo_do;

		public bool field_ve_Zbiorowka;
        public bool isDirty_ve_Zbiorowka;

		public bool field_ve_Sumuj_ilosci;
        public bool isDirty_ve_Sumuj_ilosci;

		public bool field_ve_Sum_Czl_1;
        public bool isDirty_ve_Sum_Czl_1;

		public bool field_ve_Sum_Czl_2;
        public bool isDirty_ve_Sum_Czl_2;

		public bool field_ve_Sum_Czl_3;
        public bool isDirty_ve_Sum_Czl_3;

		public String field_ve_SyntAnal = ZeroStr("", format_ve_SyntAnal);
        public Boolean isDirty_ve_SyntAnal;
		/// <summary>
		/// Option texts in the same order as the radio panel's items; the field itself is one
		/// character (picture X), and TaskInitialize starts it at "A".
		/// </summary>
		public String[] range_ve_SyntAnal = {"Analitycznie","Syntetycznie"};

		public String field_ve_Klucz = ZeroStr("", format_ve_Klucz);
        public Boolean isDirty_ve_Klucz;
		/// <summary>
		/// Four orderings matching RadioPanelve_Klucz's items; ve_Klucz is one character, started
		/// at "A" and exchanged with the panel through its Value property.
		/// </summary>
		public String[] range_ve_Klucz = {"Asortyment","Grupa asortymentu","Rodzaj asortymentu","Nazwa asortymentu"};

		public String field_ve_FenviVo_maska = ZeroStr("", format_ve_FenviVo_maska);
        public bool isDirty_ve_FenviVo_maska;

		public String field_ve_Dokumenty = ZeroStr("", format_ve_Dokumenty);
        public Boolean isDirty_ve_Dokumenty;
		/// <summary>
		/// Document filters in the order of RadioPanelve_Dokumenty's items; with the picture "U"
		/// the field holds one character, started at "W" by TaskInitialize. BindControls disables
		/// the panel for ranges that end before the current period.
		/// </summary>
		public String[] range_ve_Dokumenty = {"Wszystkie","Zaksięgowane","Potwierdzone","Niepotwierdzone"};

		/// <summary>
		/// Set from the one-plant program's RET_1_zaklad in TaskInitialize; the same call can also
		/// replace the lower plant bound.
		/// </summary>
		public bool field_v_1_zak;
        public bool isDirty_v_1_zak;

		/// <summary>
		/// Set in TaskInitialize from the picture program's PAR_ret_picture, starting from its
		/// current value.
		/// </summary>
		public string field_v_FenviVo_pic = ZeroStr("", format_v_FenviVo_pic);
		public bool isDirty_v_FenviVo_pic;

		public string field_v_FenviVo_od = ZeroStr("", format_v_FenviVo_od);
		public bool isDirty_v_FenviVo_od;

		public string field_v_FenviVo_do = ZeroStr("", format_v_FenviVo_do);
		public bool isDirty_v_FenviVo_do;

		/// <summary>
		/// Number taken from the two characters after the segmented code in ve_fenvivo_od; derived
		/// in RowFinalize.
		/// </summary>
		public Int32 field_v_WyrCen_od;
        public bool isDirty_v_WyrCen_od;

		/// <summary>
		/// Upper counterpart; RowFinalize stores 99 here when ve_fenvivo_do carries nothing past
		/// the segmented code.
		/// </summary>
		public Int32 field_v_WyrCen_do;
        public bool isDirty_v_WyrCen_do;

		/// <summary>
		/// True from TaskInitialize until the first RowFinalize; while it is true, RowInitialize
		/// seeds the period and the wide default bounds before calling the range program.
		/// </summary>
		public bool field_v_Frst;
        public bool isDirty_v_Frst;

		public bool isDirty_v_tab_zakres;

		public bool isDirty_v_kl_ok;

		/// <summary>
		/// RowFinalize runs the Drukuj task only while this is true.
		/// </summary>
		public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

		// Parent
		[ParentProgram(true, true)]
        public Object parent;

		// Database table Links
		DataEngine DataSource35tableSZakl;
		/// <summary>
		/// Source for the plant row matching the upper plant bound, as DataSource35 is for the
		/// lower bound. Both stay null until InitDatabase and are set to null again by Terminate,
		/// and every lookup checks for null before querying.
		/// </summary>
		DataEngine DataSource40tableSZakl;
		/// <summary>
		/// ParEmat supplies the current period (Rok, Miesiac) and the segment lengths Dl1Czl to
		/// Dl3Czl used to split fenvivo codes; its first row is read without a filter.
		/// </summary>
		DataEngine DataSource45tableParEmat;
		/// <summary>
		/// Each table link holds the row last read by its source; 35 and 40 are separate instances
		/// of the same table, so the two plant bounds keep their names apart.
		/// </summary>
		public TableSZakl tableSZaklLink35 = new TableSZakl();
		public TableSZakl tableSZaklLink40 = new TableSZakl();
		public TableParEmat tableParEmatLink45 = new TableParEmat();
		/// <summary>
		/// Matches both the lower plant bound and the lower cost-account bound, so a change to
		/// either reloads it.
		/// </summary>
		DataEngine DataSource75tableStanKosz;
		public TableStanKosz tableStanKoszLink75 = new TableStanKosz();

		// Used programs
		public OkTask TaskOK;
		/// <summary>
		/// Created anew by action 8 and by F8. This and the other task and program references are
		/// visited, when not null, in declaration order by ProcessKeys, Terminate and CloseForm.
		/// </summary>
		public Pobranie TaskPobranie;
		public Drukuj TaskDrukuj;
		public Pobierz_FENTEREN TaskPobierz_FENTEREN;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		/// <summary>
		/// Run in TaskInitialize with v_1_zak and the lower plant bound, and its results replace
		/// both.
		/// </summary>
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
		/// <summary>
		/// Terminated and provided again at each RowInitialize, so only the latest instance is
		/// held.
		/// </summary>
		public EMat.AllPrograms.IZakres_na_wydruk_2_PROC ProgZakres_na_wydruk_2_PROC;
		public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		// Data declarations
		DataSY_zakladu_Z data_ve_SyZak_od  = new DataSY_zakladu_Z();
		/// <summary>
		/// Range value objects: the properties expose these instances read-only, and writing a
		/// value inside one raises that object's update event, which RegisterUpdateHandlers ties
		/// either to a lookup or to BindControls.
		/// </summary>
		DataSY_zakladu_Z data_ve_SyZak_do  = new DataSY_zakladu_Z();
		DataKonto_anal_ data_ve_StanKosz_od  = new DataKonto_anal_();
		DataKonto_anal_ data_ve_StanKosz_do  = new DataKonto_anal_();
		DataMiesiac data_ve_Miesiac_od  = new DataMiesiac();
		DataMiesiac data_ve_Miesiac_do  = new DataMiesiac();
		DataRok data_ve_ROK  = new DataRok();
		DataSY_GR_asortymentu_Z data_ve_SyGrup_od  = new DataSY_GR_asortymentu_Z();
		DataSY_GR_asortymentu_Z data_ve_SyGrup_do  = new DataSY_GR_asortymentu_Z();
		DataSY_RD_asortymentu_Z data_ve_RoAs_od  = new DataSY_RD_asortymentu_Z();
		DataSY_RD_asortymentu_Z data_ve_RoAs_do  = new DataSY_RD_asortymentu_Z();
		DataNZ_asortymentu data_ve_NaMat_od  = new DataNZ_asortymentu();
		DataNZ_asortymentu data_ve_NaMat_do  = new DataNZ_asortymentu();
		DataNZ_asortymentu data_ve_NaMat_maska  = new DataNZ_asortymentu();
		DataNazwa_miesiaca data_v_Naz_mies_obrot_  = new DataNazwa_miesiaca();
		DataNazwa_miesiaca data_v_naz_mies_od  = new DataNazwa_miesiaca();
		DataNazwa_miesiaca data_v_naz_mies_do  = new DataNazwa_miesiaca();
		DataPelny_plik data_vs_Plik_ROB_Wydr  = new DataPelny_plik();
		DataPelny_plik data_vs_Plik_TRAN_ROB  = new DataPelny_plik();
		DataGestosc_wydruku data_vs_Gestosc_wydruku  = new DataGestosc_wydruku();
		DataDL_strony_wydruku data_vs_DL_strony_wydruku  = new DataDL_strony_wydruku();
		DataEkrPrnPlikView data_vs_EkrPrnPlikView  = new DataEkrPrnPlikView();

        #region Constructors

        /// <summary>
        /// Controls are built before fields are registered; executionControl stays null until Run,
        /// so BindControls does nothing if a value changes earlier.
        /// </summary>
        public Zuzycie_materialow_1_6()
        {
            InitializeComponent();
            RegisterFields();
		}

		/// <summary>
		/// Variant used by Provide; it keeps the calling control in parent.
		/// </summary>
		public Zuzycie_materialow_1_6(Object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}


        #endregion Constructors

        #region Defined Properties

		/// <summary>
		/// Returns the same object each time; callers change the lower plant bound inside it, which
		/// raises eventUpdate_SY_zakladu_Z and, through Update_ve_SyZak_od, reloads the plant and
		/// cost-account rows.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak_od
		{
			get { return data_ve_SyZak_od; }
		}

		/// <summary>
		/// Changing the value inside reloads only the upper plant row, through Update_ve_SyZak_do.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z ve_SyZak_do
		{
			get { return data_ve_SyZak_do; }
		}

		/// <summary>
		/// Changes reload the cost-account row, which is also keyed by the lower plant bound.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_StanKosz_od
		{
			get { return data_ve_StanKosz_od; }
		}

		/// <summary>
		/// Upper cost-account bound; no lookup depends on it, so a change only redraws the
		/// controls.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ ve_StanKosz_do
		{
			get { return data_ve_StanKosz_do; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_Miesiac_od
		{
			get { return data_ve_Miesiac_od; }
		}

		/// <summary>
		/// Upper month of the range; together with ve_ROK it decides in BindControls whether the
		/// document panel is enabled.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_Miesiac_do
		{
			get { return data_ve_Miesiac_do; }
		}

		/// <summary>
		/// Year of the range, compared in BindControls with the ParEmat year.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok ve_ROK
		{
			get { return data_ve_ROK; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z ve_SyGrup_od
		{
			get { return data_ve_SyGrup_od; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z ve_SyGrup_do
		{
			get { return data_ve_SyGrup_do; }
		}

		/// <summary>
		/// Picture used by the setter and, through the interface, by callers that need the field's
		/// shape.
		/// </summary>
		public virtual string Formatve_fenvivo_od { get { return format_ve_fenvivo_od; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_fenvivo_od { 
			get{ return field_ve_fenvivo_od; } 
			set { 
				// The incoming text is normalised with ZeroStr before the comparison, so a value
				// that normalises to the stored text changes nothing: no dirty flag and no event.
				// A real change stores the normalised text, marks it dirty and raises
				// eventUpdate_ve_fenvivo_od, which redraws through BindControls.
				if (field_ve_fenvivo_od != ZeroStr(value, format_ve_fenvivo_od))
				{
					field_ve_fenvivo_od =  ZeroStr(value, format_ve_fenvivo_od);
					isDirty_ve_fenvivo_od = true;
					eventUpdate_ve_fenvivo_od?.Invoke(this, null);
				}			
			} 
		}

		public virtual string Formatve_fenvivo_do { get { return format_ve_fenvivo_do; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_fenvivo_do { 
			get{ return field_ve_fenvivo_do; } 
			set { 
				// Same rule as the lower bound; RowFinalize reads this text to derive v_FenviVo_do
				// and v_WyrCen_do.
				if (field_ve_fenvivo_do != ZeroStr(value, format_ve_fenvivo_do))
				{
					field_ve_fenvivo_do =  ZeroStr(value, format_ve_fenvivo_do);
					isDirty_ve_fenvivo_do = true;
					eventUpdate_ve_fenvivo_do?.Invoke(this, null);
				}			
			} 
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z ve_RoAs_od
		{
			get { return data_ve_RoAs_od; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z ve_RoAs_do
		{
			get { return data_ve_RoAs_do; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu ve_NaMat_od
		{
			get { return data_ve_NaMat_od; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu ve_NaMat_do
		{
			get { return data_ve_NaMat_do; }
		}

		public virtual string Formatve_Zbiorowka { get { return format_ve_Zbiorowka; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Zbiorowka { 
			get{ return field_ve_Zbiorowka; } 
			set { 
				// Boolean fields compare the raw value, so storing the current value again raises
				// no event; when CheckedChanged sets the field and BindControls writes the same
				// value back to the checkbox, the round trip ends there.
				if (field_ve_Zbiorowka != value)
				{
					field_ve_Zbiorowka =  value;
					isDirty_ve_Zbiorowka = true;
					eventUpdate_ve_Zbiorowka?.Invoke(this, null);
				}			
			} 
		}
		/// <summary>
		/// Text view of the flag through Str and ValBool with picture "X"; the setter goes through
		/// ve_Zbiorowka, so it still marks the field dirty and raises the event.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Zbiorowka_String {
			get { return Str(ve_Zbiorowka, format_ve_Zbiorowka); }
			set { ve_Zbiorowka = ValBool(value, format_ve_Zbiorowka); }
		}

		public virtual string Formatve_Sumuj_ilosci { get { return format_ve_Sumuj_ilosci; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Sumuj_ilosci { 
			get{ return field_ve_Sumuj_ilosci; } 
			set { 
				if (field_ve_Sumuj_ilosci != value)
				{
					field_ve_Sumuj_ilosci =  value;
					isDirty_ve_Sumuj_ilosci = true;
					eventUpdate_ve_Sumuj_ilosci?.Invoke(this, null);
				}			
			} 
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Sumuj_ilosci_String {
			get { return Str(ve_Sumuj_ilosci, format_ve_Sumuj_ilosci); }
			set { ve_Sumuj_ilosci = ValBool(value, format_ve_Sumuj_ilosci); }
		}

		public virtual string Formatve_Sum_Czl_1 { get { return format_ve_Sum_Czl_1; } }
		/// <summary>
		/// Whether the first code segment is summed; PerformGUI clears segments 2 and 3 when the
		/// user leaves this box unchecked from the keyboard.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Sum_Czl_1 { 
			get{ return field_ve_Sum_Czl_1; } 
			set { 
				if (field_ve_Sum_Czl_1 != value)
				{
					field_ve_Sum_Czl_1 =  value;
					isDirty_ve_Sum_Czl_1 = true;
					eventUpdate_ve_Sum_Czl_1?.Invoke(this, null);
				}			
			} 
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Sum_Czl_1_String {
			get { return Str(ve_Sum_Czl_1, format_ve_Sum_Czl_1); }
			set { ve_Sum_Czl_1 = ValBool(value, format_ve_Sum_Czl_1); }
		}

		public virtual string Formatve_Sum_Czl_2 { get { return format_ve_Sum_Czl_2; } }
		/// <summary>
		/// Takes effect from the form only while Dl2Czl is positive, because BindControls otherwise
		/// disables its checkbox and removes it from the tab order.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Sum_Czl_2 { 
			get{ return field_ve_Sum_Czl_2; } 
			set { 
				if (field_ve_Sum_Czl_2 != value)
				{
					field_ve_Sum_Czl_2 =  value;
					isDirty_ve_Sum_Czl_2 = true;
					eventUpdate_ve_Sum_Czl_2?.Invoke(this, null);
				}			
			} 
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Sum_Czl_2_String {
			get { return Str(ve_Sum_Czl_2, format_ve_Sum_Czl_2); }
			set { ve_Sum_Czl_2 = ValBool(value, format_ve_Sum_Czl_2); }
		}

		public virtual string Formatve_Sum_Czl_3 { get { return format_ve_Sum_Czl_3; } }
		/// <summary>
		/// Same as segment 2, driven by Dl3Czl; PerformGUI also clears it when segment 2 is left
		/// unchecked.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Sum_Czl_3 { 
			get{ return field_ve_Sum_Czl_3; } 
			set { 
				if (field_ve_Sum_Czl_3 != value)
				{
					field_ve_Sum_Czl_3 =  value;
					isDirty_ve_Sum_Czl_3 = true;
					eventUpdate_ve_Sum_Czl_3?.Invoke(this, null);
				}			
			} 
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Sum_Czl_3_String {
			get { return Str(ve_Sum_Czl_3, format_ve_Sum_Czl_3); }
			set { ve_Sum_Czl_3 = ValBool(value, format_ve_Sum_Czl_3); }
		}

		public virtual string Formatve_SyntAnal { get { return format_ve_SyntAnal; } }
		/// <summary>
		/// One-character code exchanged with RadioPanelve_SyntAnal through its Value; ZeroStr with
		/// picture X normalises it before the comparison.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String ve_SyntAnal { 
			get { return field_ve_SyntAnal; }
			set { 
				if (field_ve_SyntAnal != ZeroStr(value, format_ve_SyntAnal))
				{
					field_ve_SyntAnal = ZeroStr(value, format_ve_SyntAnal);
					isDirty_ve_SyntAnal = true;
					eventUpdate_ve_SyntAnal?.Invoke(this, null);
				}
			} 
		}

		public virtual string Formatve_Klucz { get { return format_ve_Klucz; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String ve_Klucz { 
			get { return field_ve_Klucz; }
			set { 
				if (field_ve_Klucz != ZeroStr(value, format_ve_Klucz))
				{
					field_ve_Klucz = ZeroStr(value, format_ve_Klucz);
					isDirty_ve_Klucz = true;
					eventUpdate_ve_Klucz?.Invoke(this, null);
				}
			} 
		}

		public virtual string Formatve_FenviVo_maska { get { return format_ve_FenviVo_maska; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_FenviVo_maska { 
			get{ return field_ve_FenviVo_maska; } 
			set { 
				if (field_ve_FenviVo_maska != ZeroStr(value, format_ve_FenviVo_maska))
				{
					field_ve_FenviVo_maska =  ZeroStr(value, format_ve_FenviVo_maska);
					isDirty_ve_FenviVo_maska = true;
					eventUpdate_ve_FenviVo_maska?.Invoke(this, null);
				}			
			} 
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu ve_NaMat_maska
		{
			get { return data_ve_NaMat_maska; }
		}

		public virtual string Formatve_Dokumenty { get { return format_ve_Dokumenty; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String ve_Dokumenty { 
			get { return field_ve_Dokumenty; }
			set { 
				if (field_ve_Dokumenty != ZeroStr(value, format_ve_Dokumenty))
				{
					field_ve_Dokumenty = ZeroStr(value, format_ve_Dokumenty);
					isDirty_ve_Dokumenty = true;
					eventUpdate_ve_Dokumenty?.Invoke(this, null);
				}
			} 
		}

		public virtual string Formatv_1_zak { get { return format_v_1_zak; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak { 
			get{ return field_v_1_zak; } 
			set { 
				if (field_v_1_zak != value)
				{
					field_v_1_zak =  value;
					isDirty_v_1_zak = true;
					eventUpdate_v_1_zak?.Invoke(this, null);
				}			
			} 
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zak_String {
			get { return Str(v_1_zak, format_v_1_zak); }
			set { v_1_zak = ValBool(value, format_v_1_zak); }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Naz_mies_obrot_
		{
			get { return data_v_Naz_mies_obrot_; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_naz_mies_od
		{
			get { return data_v_naz_mies_od; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_naz_mies_do
		{
			get { return data_v_naz_mies_do; }
		}

		public virtual string Formatv_FenviVo_pic { get { return format_v_FenviVo_pic; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_FenviVo_pic { 
			get{ return field_v_FenviVo_pic; } 
			set { 
				if (field_v_FenviVo_pic != ZeroStr(value, format_v_FenviVo_pic))
				{
					field_v_FenviVo_pic =  ZeroStr(value, format_v_FenviVo_pic);
					isDirty_v_FenviVo_pic = true;
					eventUpdate_v_FenviVo_pic?.Invoke(this, null);
				}			
			} 
		}

		public virtual string Formatv_FenviVo_od { get { return format_v_FenviVo_od; } }
		/// <summary>
		/// Written by RowFinalize from the trimmed prefix of the lower bound; the setter applies
		/// the 22-position picture to it.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_FenviVo_od { 
			get{ return field_v_FenviVo_od; } 
			set { 
				if (field_v_FenviVo_od != ZeroStr(value, format_v_FenviVo_od))
				{
					field_v_FenviVo_od =  ZeroStr(value, format_v_FenviVo_od);
					isDirty_v_FenviVo_od = true;
					eventUpdate_v_FenviVo_od?.Invoke(this, null);
				}			
			} 
		}

		public virtual string Formatv_FenviVo_do { get { return format_v_FenviVo_do; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_FenviVo_do { 
			get{ return field_v_FenviVo_do; } 
			set { 
				if (field_v_FenviVo_do != ZeroStr(value, format_v_FenviVo_do))
				{
					field_v_FenviVo_do =  ZeroStr(value, format_v_FenviVo_do);
					isDirty_v_FenviVo_do = true;
					eventUpdate_v_FenviVo_do?.Invoke(this, null);
				}			
			} 
		}

		public virtual string Formatv_WyrCen_od { get { return format_v_WyrCen_od; } }
		/// <summary>
		/// Plain integer comparison; the _String view below reads and prints through the two-digit
		/// picture.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Int32 v_WyrCen_od { 
			get{ return field_v_WyrCen_od; } 
			set { 
				if (field_v_WyrCen_od != value)
				{
					field_v_WyrCen_od =  value;
					isDirty_v_WyrCen_od = true;
					eventUpdate_v_WyrCen_od?.Invoke(this, null);
				}			
			} 
		}
		/// <summary>
		/// ValInt reads the text with the "##" picture; setting goes through v_WyrCen_od, so the
		/// dirty flag and event still apply.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WyrCen_od_String {
			get { return Str(v_WyrCen_od, format_v_WyrCen_od); }
			set { v_WyrCen_od = ValInt(value, format_v_WyrCen_od); }
		}

		public virtual string Formatv_WyrCen_do { get { return format_v_WyrCen_do; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Int32 v_WyrCen_do { 
			get{ return field_v_WyrCen_do; } 
			set { 
				if (field_v_WyrCen_do != value)
				{
					field_v_WyrCen_do =  value;
					isDirty_v_WyrCen_do = true;
					eventUpdate_v_WyrCen_do?.Invoke(this, null);
				}			
			} 
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WyrCen_do_String {
			get { return Str(v_WyrCen_do, format_v_WyrCen_do); }
			set { v_WyrCen_do = ValInt(value, format_v_WyrCen_do); }
		}

		public virtual string Formatv_Frst { get { return format_v_Frst; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Frst { 
			get{ return field_v_Frst; } 
			set { 
				if (field_v_Frst != value)
				{
					field_v_Frst =  value;
					isDirty_v_Frst = true;
					eventUpdate_v_Frst?.Invoke(this, null);
				}			
			} 
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Frst_String {
			get { return Str(v_Frst, format_v_Frst); }
			set { v_Frst = ValBool(value, format_v_Frst); }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_ROB_Wydr
		{
			get { return data_vs_Plik_ROB_Wydr; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vs_Plik_TRAN_ROB
		{
			get { return data_vs_Plik_TRAN_ROB; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataGestosc_wydruku vs_Gestosc_wydruku
		{
			get { return data_vs_Gestosc_wydruku; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataDL_strony_wydruku vs_DL_strony_wydruku
		{
			get { return data_vs_DL_strony_wydruku; }
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataEkrPrnPlikView vs_EkrPrnPlikView
		{
			get { return data_vs_EkrPrnPlikView; }
		}

		public virtual string Formatv_tab_zakres { get { return format_v_tab_zakres; } }
		/// <summary>
		/// DataInitialize stores the same text on each load, so the setter raises its event only
		/// the first time; later calls find the stored text unchanged.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_tab_zakres { 
			get{ return field_v_tab_zakres; } 
			set { 
				if (field_v_tab_zakres != ZeroStr(value, format_v_tab_zakres))
				{
					field_v_tab_zakres =  ZeroStr(value, format_v_tab_zakres);
					isDirty_v_tab_zakres = true;
					eventUpdate_v_tab_zakres?.Invoke(this, null);
				}			
			} 
		}
		/// <summary>
		/// Backing field declared after its property; instance field initialisers still run before
		/// the constructor body, so it is ready before RegisterFields.
		/// </summary>
		public string field_v_tab_zakres = ZeroStr("", format_v_tab_zakres);

		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		/// <summary>
		/// Feeds the OK button's caption in BindControls.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok { 
			get{ return field_v_kl_ok; } 
			set { 
				if (field_v_kl_ok != ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok =  ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					eventUpdate_v_kl_ok?.Invoke(this, null);
				}			
			} 
		}
		public string field_v_kl_ok = ZeroStr("", format_v_kl_ok);

		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok { 
			get{ return field_v_bylo_ok; } 
			set { 
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok =  value;
					isDirty_v_bylo_ok = true;
					eventUpdate_v_bylo_ok?.Invoke(this, null);
				}			
			} 
		}
		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get { return Str(v_bylo_ok, format_v_bylo_ok); }
			set { v_bylo_ok = ValBool(value, format_v_bylo_ok); }
		}

        #endregion Defined Properties

        #region Event handlers

		/// <summary>
		/// One event per own field, raised by its setter after a real change;
		/// RegisterUpdateHandlers subscribes BindControls to all of them and
		/// UnregisterUpdateHandlers removes those subscriptions.
		/// </summary>
		public event EventHandler eventUpdate_ve_fenvivo_od;
		public event EventHandler eventUpdate_ve_fenvivo_do;
		public event EventHandler eventUpdate_ve_Zbiorowka;
		public event EventHandler eventUpdate_ve_Sumuj_ilosci;
		public event EventHandler eventUpdate_ve_Sum_Czl_1;
		public event EventHandler eventUpdate_ve_Sum_Czl_2;
		public event EventHandler eventUpdate_ve_Sum_Czl_3;
		public event EventHandler eventUpdate_ve_SyntAnal;
		public event EventHandler eventUpdate_ve_Klucz;
		public event EventHandler eventUpdate_ve_FenviVo_maska;
		public event EventHandler eventUpdate_ve_Dokumenty;
		public event EventHandler eventUpdate_v_1_zak;
		public event EventHandler eventUpdate_v_FenviVo_pic;
		public event EventHandler eventUpdate_v_FenviVo_od;
		public event EventHandler eventUpdate_v_FenviVo_do;
		public event EventHandler eventUpdate_v_WyrCen_od;
		public event EventHandler eventUpdate_v_WyrCen_do;
		public event EventHandler eventUpdate_v_Frst;
		public event EventHandler eventUpdate_v_tab_zakres;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;

        #endregion Event handlers

		#region Event update handlers

		/// <summary>
		/// Lower plant bound changed: the plant row and the cost-account row are both reloaded
		/// because each query uses ve_SyZak_od, then the controls are redrawn.
		/// </summary>
		void Update_ve_SyZak_od(Object sender, EventArgs e)
		{
			LoadTableRow35tableSZakl();
			LoadTableRow75tableStanKosz();
            BindControls();
		}

		/// <summary>
		/// Upper plant bound changed: only the upper plant row depends on it.
		/// </summary>
		void Update_ve_SyZak_do(Object sender, EventArgs e)
		{
			LoadTableRow40tableSZakl();
            BindControls();
		}

		/// <summary>
		/// Lower cost-account bound changed: reloads the cost-account row, which is keyed by plant
		/// and account.
		/// </summary>
		void Update_ve_StanKosz_od(Object sender, EventArgs e)
		{
			LoadTableRow75tableStanKosz();
            BindControls();
		}

		/// <summary>
		/// Looks up the plant named by the lower bound into tableSZaklLink35. Both steps are
		/// skipped while the source is null, which is the case before InitDatabase and after
		/// Terminate.
		/// </summary>
		void LoadTableRow35tableSZakl()
		{
			if (DataSource35tableSZakl != null)
			{
				// Min and Max get the same value, and the filter set in InitDatabase reads only
				// @SyZakMin, so this is an exact match: a bound of 5 selects the rows whose SyZak
				// is 5.
				DataSource35tableSZakl.AddQuery("SyZakMin", tableSZaklLink35.PrepareSyZak((Decimal)ve_SyZak_od.SY_zakladu_Z));
				DataSource35tableSZakl.AddQuery("SyZakMax", tableSZaklLink35.PrepareSyZak((Decimal)ve_SyZak_od.SY_zakladu_Z));
				DataSource35tableSZakl.ReinitSource();
			}
			if (DataSource35tableSZakl != null)
			{
				// Only the first row is read; the table link takes its identity, code and name
				// from it.
				if (DataSource35tableSZakl.HasRow(0))
				{
					System.Data.DataRowView currTableRow;
					currTableRow = DataSource35tableSZakl.ReadRow(0);
					tableSZaklLink35.ReadIdentity(currTableRow);
					tableSZaklLink35.ReadSyZak(currTableRow);
					tableSZaklLink35.ReadNaZak(currTableRow);
				}
				else 
				{
					// No match: identity reset and code and name set to 0 and empty text, so the
					// previous plant's name is not left on show.
					tableSZaklLink35.ResetIdentity();
					tableSZaklLink35.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink35.NaZak.nazwa = "";
				}
			}
		}

		void LoadTableRow75tableStanKosz()
		{
			if (DataSource75tableStanKosz != null)
			{
				DataSource75tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink75.PrepareSyZak((Decimal)ve_SyZak_od.SY_zakladu_Z));
				DataSource75tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink75.PrepareSyZak((Decimal)ve_SyZak_od.SY_zakladu_Z));
				DataSource75tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink75.PrepareSyStan((Decimal)ve_StanKosz_od.Konto_anal_));
				DataSource75tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink75.PrepareSyStan((Decimal)ve_StanKosz_od.Konto_anal_));
				DataSource75tableStanKosz.ReinitSource();
			}
			if (DataSource75tableStanKosz != null)
			{
				if (DataSource75tableStanKosz.HasRow(0))
				{
					System.Data.DataRowView currTableRow;
					currTableRow = DataSource75tableStanKosz.ReadRow(0);
					tableStanKoszLink75.ReadIdentity(currTableRow);
					tableStanKoszLink75.ReadSyZak(currTableRow);
					tableStanKoszLink75.ReadSyStan(currTableRow);
					tableStanKoszLink75.ReadNaStan(currTableRow);
				}
				else 
				{
					tableStanKoszLink75.ResetIdentity();
					tableStanKoszLink75.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink75.SyStan.Konto_anal_ = 0;
					tableStanKoszLink75.NaStan.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Upper-bound counterpart of LoadTableRow35tableSZakl, filling tableSZaklLink40 from
		/// ve_SyZak_do.
		/// </summary>
		void LoadTableRow40tableSZakl()
		{
			if (DataSource40tableSZakl != null)
			{
				DataSource40tableSZakl.AddQuery("SyZakMin", tableSZaklLink40.PrepareSyZak((Decimal)ve_SyZak_do.SY_zakladu_Z));
				DataSource40tableSZakl.AddQuery("SyZakMax", tableSZaklLink40.PrepareSyZak((Decimal)ve_SyZak_do.SY_zakladu_Z));
				DataSource40tableSZakl.ReinitSource();
			}
			if (DataSource40tableSZakl != null)
			{
				if (DataSource40tableSZakl.HasRow(0))
				{
					System.Data.DataRowView currTableRow;
					currTableRow = DataSource40tableSZakl.ReadRow(0);
					tableSZaklLink40.ReadIdentity(currTableRow);
					tableSZaklLink40.ReadSyZak(currTableRow);
					tableSZaklLink40.ReadNaZak(currTableRow);
				}
				else 
				{
					tableSZaklLink40.ResetIdentity();
					tableSZaklLink40.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink40.NaZak.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Each call adds one subscription per event, so calls must stay balanced with
		/// UnregisterUpdateHandlers: Run registers once, DataInitialize removes and re-adds around
		/// its loading, and Terminate removes. An extra registration would run the handlers twice
		/// for each change.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			// Only these three range objects trigger lookups; every other change goes straight to
			// BindControls.
			ve_SyZak_od.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_SyZak_od);
			ve_SyZak_do.eventUpdate_SY_zakladu_Z += new EventHandler(Update_ve_SyZak_do);
			ve_StanKosz_od.eventUpdate_Konto_anal_ += new EventHandler(Update_ve_StanKosz_od);
			ve_StanKosz_do.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			ve_Miesiac_od.eventUpdate_Miesiac += new EventHandler(BindControls);
			ve_Miesiac_do.eventUpdate_Miesiac += new EventHandler(BindControls);
			ve_ROK.eventUpdate_Rok += new EventHandler(BindControls);
			ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			eventUpdate_ve_fenvivo_od += new EventHandler(BindControls);
			eventUpdate_ve_fenvivo_do += new EventHandler(BindControls);
			ve_RoAs_od.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			ve_RoAs_do.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			ve_NaMat_od.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			ve_NaMat_do.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			eventUpdate_ve_Zbiorowka += new EventHandler(BindControls);
			eventUpdate_ve_Sumuj_ilosci += new EventHandler(BindControls);
			eventUpdate_ve_Sum_Czl_1 += new EventHandler(BindControls);
			eventUpdate_ve_Sum_Czl_2 += new EventHandler(BindControls);
			eventUpdate_ve_Sum_Czl_3 += new EventHandler(BindControls);
			eventUpdate_ve_SyntAnal += new EventHandler(BindControls);
			eventUpdate_ve_Klucz += new EventHandler(BindControls);
			eventUpdate_ve_FenviVo_maska += new EventHandler(BindControls);
			ve_NaMat_maska.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			eventUpdate_ve_Dokumenty += new EventHandler(BindControls);
			// Values read into the table links also redraw, so a reloaded plant or cost-account
			// name appears without further calls.
			tableSZaklLink35.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink35.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZaklLink40.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink40.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableParEmatLink45.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_WFenviVo += new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_Dl1Czl += new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_Dl2Czl += new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_Dl3Czl += new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			tableParEmatLink45.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_v_1_zak += new EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			v_naz_mies_od.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			v_naz_mies_do.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			eventUpdate_v_FenviVo_pic += new EventHandler(BindControls);
			eventUpdate_v_FenviVo_od += new EventHandler(BindControls);
			eventUpdate_v_FenviVo_do += new EventHandler(BindControls);
			eventUpdate_v_WyrCen_od += new EventHandler(BindControls);
			eventUpdate_v_WyrCen_do += new EventHandler(BindControls);
			eventUpdate_v_Frst += new EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			vs_Plik_TRAN_ROB.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
			eventUpdate_v_tab_zakres += new EventHandler(BindControls);
			tableStanKoszLink75.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableStanKoszLink75.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableStanKoszLink75.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
		}

		/// <summary>
		/// Each removal builds a new delegate for the same method and target; delegates with equal
		/// target and method compare equal, so the subscription added earlier is the one removed.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ve_SyZak_od);
			ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_ve_SyZak_do);
			ve_StanKosz_od.eventUpdate_Konto_anal_ -= new EventHandler(Update_ve_StanKosz_od);
			ve_StanKosz_do.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			ve_Miesiac_od.eventUpdate_Miesiac -= new EventHandler(BindControls);
			ve_Miesiac_do.eventUpdate_Miesiac -= new EventHandler(BindControls);
			ve_ROK.eventUpdate_Rok -= new EventHandler(BindControls);
			ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			eventUpdate_ve_fenvivo_od -= new EventHandler(BindControls);
			eventUpdate_ve_fenvivo_do -= new EventHandler(BindControls);
			ve_RoAs_od.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			ve_RoAs_do.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			ve_NaMat_od.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			ve_NaMat_do.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			eventUpdate_ve_Zbiorowka -= new EventHandler(BindControls);
			eventUpdate_ve_Sumuj_ilosci -= new EventHandler(BindControls);
			eventUpdate_ve_Sum_Czl_1 -= new EventHandler(BindControls);
			eventUpdate_ve_Sum_Czl_2 -= new EventHandler(BindControls);
			eventUpdate_ve_Sum_Czl_3 -= new EventHandler(BindControls);
			eventUpdate_ve_SyntAnal -= new EventHandler(BindControls);
			eventUpdate_ve_Klucz -= new EventHandler(BindControls);
			eventUpdate_ve_FenviVo_maska -= new EventHandler(BindControls);
			ve_NaMat_maska.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			eventUpdate_ve_Dokumenty -= new EventHandler(BindControls);
			tableSZaklLink35.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink35.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSZaklLink40.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink40.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableParEmatLink45.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_WFenviVo -= new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_Dl1Czl -= new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_Dl2Czl -= new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_Dl3Czl -= new EventHandler(BindControls);
			tableParEmatLink45.eventUpdate_MetodyWyc -= new EventHandler(BindControls);
			tableParEmatLink45.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_v_1_zak -= new EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			v_naz_mies_od.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			v_naz_mies_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
			eventUpdate_v_FenviVo_pic -= new EventHandler(BindControls);
			eventUpdate_v_FenviVo_od -= new EventHandler(BindControls);
			eventUpdate_v_FenviVo_do -= new EventHandler(BindControls);
			eventUpdate_v_WyrCen_od -= new EventHandler(BindControls);
			eventUpdate_v_WyrCen_do -= new EventHandler(BindControls);
			eventUpdate_v_Frst -= new EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			vs_Plik_TRAN_ROB.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= new EventHandler(BindControls);
			eventUpdate_v_tab_zakres -= new EventHandler(BindControls);
			tableStanKoszLink75.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableStanKoszLink75.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStanKoszLink75.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Builds reflect and enters the fields in a fixed order: range objects register
		/// themselves, own fields pass four delegates each, and the table links register their
		/// columns.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			data_ve_SyZak_od.Register(reflect, "ve SyZak od");
			data_ve_SyZak_do.Register(reflect, "ve SyZak do");
			data_ve_StanKosz_od.Register(reflect, "ve StanKosz od");
			data_ve_StanKosz_do.Register(reflect, "ve StanKosz do");
			data_ve_Miesiac_od.Register(reflect, "ve Miesiąc od");
			data_ve_Miesiac_do.Register(reflect, "ve Miesiąc do");
			data_ve_ROK.Register(reflect, "ve ROK");
			data_ve_SyGrup_od.Register(reflect, "ve SyGrup od");
			data_ve_SyGrup_do.Register(reflect, "ve SyGrup do");

			// Delegates, in order: read through the property, write through the property
			// (normalised, dirty, event), write the backing field directly with no normalisation
			// or event, and read the dirty flag.
			reflect.Register("ve fenvivo od", null, typeof (string),
				delegate() { return ve_fenvivo_od; },
				delegate(Object val) { ve_fenvivo_od = (string)val; },
				delegate(Object val) { field_ve_fenvivo_od = (string)val; },
				delegate() { return isDirty_ve_fenvivo_od; });
			reflect.Register("ve fenvivo do", null, typeof (string),
				delegate() { return ve_fenvivo_do; },
				delegate(Object val) { ve_fenvivo_do = (string)val; },
				delegate(Object val) { field_ve_fenvivo_do = (string)val; },
				delegate() { return isDirty_ve_fenvivo_do; });

			data_ve_RoAs_od.Register(reflect, "ve RoAs od");
			data_ve_RoAs_do.Register(reflect, "ve RoAs do");
			data_ve_NaMat_od.Register(reflect, "ve NaMat od");
			data_ve_NaMat_do.Register(reflect, "ve NaMat do");

			reflect.Register("ve Zbiorówka", null, typeof (bool),
				delegate() { return ve_Zbiorowka; },
				delegate(Object val) { ve_Zbiorowka = (bool)val; },
				delegate(Object val) { field_ve_Zbiorowka = (bool)val; },
				delegate() { return isDirty_ve_Zbiorowka; });
			reflect.Register("ve Sumuj ilości", null, typeof (bool),
				delegate() { return ve_Sumuj_ilosci; },
				delegate(Object val) { ve_Sumuj_ilosci = (bool)val; },
				delegate(Object val) { field_ve_Sumuj_ilosci = (bool)val; },
				delegate() { return isDirty_ve_Sumuj_ilosci; });
			reflect.Register("ve Sum Czl 1", null, typeof (bool),
				delegate() { return ve_Sum_Czl_1; },
				delegate(Object val) { ve_Sum_Czl_1 = (bool)val; },
				delegate(Object val) { field_ve_Sum_Czl_1 = (bool)val; },
				delegate() { return isDirty_ve_Sum_Czl_1; });
			reflect.Register("ve Sum Czl 2", null, typeof (bool),
				delegate() { return ve_Sum_Czl_2; },
				delegate(Object val) { ve_Sum_Czl_2 = (bool)val; },
				delegate(Object val) { field_ve_Sum_Czl_2 = (bool)val; },
				delegate() { return isDirty_ve_Sum_Czl_2; });
			reflect.Register("ve Sum Czl 3", null, typeof (bool),
				delegate() { return ve_Sum_Czl_3; },
				delegate(Object val) { ve_Sum_Czl_3 = (bool)val; },
				delegate(Object val) { field_ve_Sum_Czl_3 = (bool)val; },
				delegate() { return isDirty_ve_Sum_Czl_3; });
			reflect.Register("ve Synt/Anal", null, typeof(string),
				delegate() { return ve_SyntAnal; },
				delegate(Object val) { ve_SyntAnal = (String)val; },
				delegate(Object val) { field_ve_SyntAnal = (String)val; },
				delegate() { return isDirty_ve_SyntAnal; });
			reflect.Register("ve Klucz", null, typeof(string),
				delegate() { return ve_Klucz; },
				delegate(Object val) { ve_Klucz = (String)val; },
				delegate(Object val) { field_ve_Klucz = (String)val; },
				delegate() { return isDirty_ve_Klucz; });
			reflect.Register("ve FenviVo maska", null, typeof (string),
				delegate() { return ve_FenviVo_maska; },
				delegate(Object val) { ve_FenviVo_maska = (string)val; },
				delegate(Object val) { field_ve_FenviVo_maska = (string)val; },
				delegate() { return isDirty_ve_FenviVo_maska; });

			data_ve_NaMat_maska.Register(reflect, "ve NaMat maska");

			reflect.Register("ve Dokumenty", null, typeof(string),
				delegate() { return ve_Dokumenty; },
				delegate(Object val) { ve_Dokumenty = (String)val; },
				delegate(Object val) { field_ve_Dokumenty = (String)val; },
				delegate() { return isDirty_ve_Dokumenty; });

			// Tables
			tableSZaklLink35.RegisterSyZak(reflect);
			tableSZaklLink35.RegisterNaZak(reflect);
			tableSZaklLink40.RegisterSyZak(reflect);
			tableSZaklLink40.RegisterNaZak(reflect);
			tableParEmatLink45.RegisterRok(reflect);
			tableParEmatLink45.RegisterMiesiac(reflect);
			tableParEmatLink45.RegisterWFenviVo(reflect);
			tableParEmatLink45.RegisterDl1Czl(reflect);
			tableParEmatLink45.RegisterDl2Czl(reflect);
			tableParEmatLink45.RegisterDl3Czl(reflect);
			tableParEmatLink45.RegisterMetodyWyc(reflect);
			tableParEmatLink45.RegisterWyrCenFenteren(reflect);

			reflect.Register("v 1 zak", null, typeof (bool),
				delegate() { return v_1_zak; },
				delegate(Object val) { v_1_zak = (bool)val; },
				delegate(Object val) { field_v_1_zak = (bool)val; },
				delegate() { return isDirty_v_1_zak; });

			data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
			data_v_naz_mies_od.Register(reflect, "v naz  mies od");
			data_v_naz_mies_do.Register(reflect, "v-naz  mies do");

			reflect.Register("v FenviVo pic", null, typeof (string),
				delegate() { return v_FenviVo_pic; },
				delegate(Object val) { v_FenviVo_pic = (string)val; },
				delegate(Object val) { field_v_FenviVo_pic = (string)val; },
				delegate() { return isDirty_v_FenviVo_pic; });

			reflect.Register("v FenviVo od", null, typeof (string),
				delegate() { return v_FenviVo_od; },
				delegate(Object val) { v_FenviVo_od = (string)val; },
				delegate(Object val) { field_v_FenviVo_od = (string)val; },
				delegate() { return isDirty_v_FenviVo_od; });
			reflect.Register("v FenviVo do", null, typeof (string),
				delegate() { return v_FenviVo_do; },
				delegate(Object val) { v_FenviVo_do = (string)val; },
				delegate(Object val) { field_v_FenviVo_do = (string)val; },
				delegate() { return isDirty_v_FenviVo_do; });
			reflect.Register("v WyrCen od", null, typeof (Int32),
				delegate() { return v_WyrCen_od; },
				delegate(Object val) { v_WyrCen_od = (Int32)val; },
				delegate(Object val) { field_v_WyrCen_od = (Int32)val; },
				delegate() { return isDirty_v_WyrCen_od; });
			reflect.Register("v WyrCen do", null, typeof (Int32),
				delegate() { return v_WyrCen_do; },
				delegate(Object val) { v_WyrCen_do = (Int32)val; },
				delegate(Object val) { field_v_WyrCen_do = (Int32)val; },
				delegate() { return isDirty_v_WyrCen_do; });
			reflect.Register("v Frst", null, typeof (bool),
				delegate() { return v_Frst; },
				delegate(Object val) { v_Frst = (bool)val; },
				delegate(Object val) { field_v_Frst = (bool)val; },
				delegate() { return isDirty_v_Frst; });

			data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
			data_vs_Plik_TRAN_ROB.Register(reflect, "vs Plik TRAN ROB");
			data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
			data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
			data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");

			reflect.Register("v-tab zakres", null, typeof (string),
				delegate() { return v_tab_zakres; },
				delegate(Object val) { v_tab_zakres = (string)val; },
				delegate(Object val) { field_v_tab_zakres = (string)val; },
				delegate() { return isDirty_v_tab_zakres; });

			// Tables
			tableStanKoszLink75.RegisterSyZak(reflect);
			tableStanKoszLink75.RegisterSyStan(reflect);
			tableStanKoszLink75.RegisterNaStan(reflect);

			reflect.Register("v-kl ok", null, typeof (string),
				delegate() { return v_kl_ok; },
				delegate(Object val) { v_kl_ok = (string)val; },
				delegate(Object val) { field_v_kl_ok = (string)val; },
				delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof (bool),
				delegate() { return v_bylo_ok; },
				delegate(Object val) { v_bylo_ok = (bool)val; },
				delegate(Object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// Clears every dirty flag, own and nested, plus those of the four table links. RowLoadData
		/// calls it after loading and before RowInitialize, so only changes made from RowInitialize
		/// onwards count as dirty.
		/// </summary>
		void ResetDirty()
		{
			ve_SyZak_od.isDirty_SY_zakladu_Z = false;
			ve_SyZak_do.isDirty_SY_zakladu_Z = false;
			ve_StanKosz_od.isDirty_Konto_anal_ = false;
			ve_StanKosz_do.isDirty_Konto_anal_ = false;
			ve_Miesiac_od.isDirty_Miesiac = false;
			ve_Miesiac_do.isDirty_Miesiac = false;
			ve_ROK.isDirty_Rok = false;
			ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
			ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
			isDirty_ve_fenvivo_od = false;
			isDirty_ve_fenvivo_do = false;
			ve_RoAs_od.isDirty_SY_RD_asortymentu_Z = false;
			ve_RoAs_do.isDirty_SY_RD_asortymentu_Z = false;
			ve_NaMat_od.isDirty_NZ_asortymentu = false;
			ve_NaMat_do.isDirty_NZ_asortymentu = false;
			isDirty_ve_Zbiorowka = false;
			isDirty_ve_Sumuj_ilosci = false;
			isDirty_ve_Sum_Czl_1 = false;
			isDirty_ve_Sum_Czl_2 = false;
			isDirty_ve_Sum_Czl_3 = false;
			isDirty_ve_SyntAnal = false;
			isDirty_ve_Klucz = false;
			isDirty_ve_FenviVo_maska = false;
			ve_NaMat_maska.isDirty_NZ_asortymentu = false;
			isDirty_ve_Dokumenty = false;
			isDirty_v_1_zak = false;
			v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
			v_naz_mies_od.isDirty_Nazwa_miesiaca = false;
			v_naz_mies_do.isDirty_Nazwa_miesiaca = false;
			isDirty_v_FenviVo_pic = false;
			isDirty_v_FenviVo_od = false;
			isDirty_v_FenviVo_do = false;
			isDirty_v_WyrCen_od = false;
			isDirty_v_WyrCen_do = false;
			isDirty_v_Frst = false;
			vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
			vs_Plik_TRAN_ROB.isDirty_Pelny_plik = false;
			vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
			vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
			isDirty_v_tab_zakres = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;

			tableSZaklLink35.ResetDirty();
			tableSZaklLink40.ResetDirty();

			tableParEmatLink45.ResetDirty();

			tableStanKoszLink75.ResetDirty();
		}

        #endregion Event update handlers

        /// <summary>
        /// Factory that creates the form with its parent; nothing else happens until Run.
        /// </summary>
        public static Zuzycie_materialow_1_6 Provide(Object parentControl)
        {
			return new Zuzycie_materialow_1_6(parentControl);
		}

        #region Task main block

        /// <summary>
        /// Called from InitializeForm before InitDatabase, so the data sources are still null and
        /// the lookups fired by these assignments skip. Binding is off for the whole method, so the
        /// many update events do not redraw partly set state, and it is switched back on at the
        /// end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            // Each helper run is followed by ProcessKeys(true), which forwards buffered keys to
            // the helpers and then handles them on this form.
            ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);

			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // The program receives the current flag and lower plant bound and returns both; the
            // new plant is used later by DataInitialize's lookups.
            Prog_1_Zaklad_PROC.Run(v_1_zak, ve_SyZak_od.SY_zakladu_Z);
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);

			ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
            // Starts from the current picture; the result is normalised by v_FenviVo_pic's
            // 25-position picture.
            ProgDaj_picture_asortymentu_PROC.Run(v_FenviVo_pic);
            v_FenviVo_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			ProcessKeys(true);

			// Default options: all three segments summed, key and summary mode "A", documents "W".
			// Setting v_Frst to true makes the first RowInitialize seed the period and bounds.
			ve_Sum_Czl_1 = true;
			ve_Sum_Czl_2 = true;
			ve_Sum_Czl_3 = true;
			ve_Klucz = "A";
			ve_SyntAnal = "A";
			ve_Dokumenty = "W";
			v_Frst = true;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once: the IsActive check returns early on later calls, and the flag is cleared here
        /// after the STOP program has run.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize run. Seeding happens only while v_Frst
        /// is true; the range program is called on every row.
        /// </summary>
        public virtual void RowInitialize()
        {
			executionControl.FinalizeRecord = false;

            if (v_Frst)
            {
				ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
                // Month name for the ParEmat month; with no ParEmat row that month is 0.
                ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink45.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca, true);
                v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
				ProcessKeys(true);

				// Both month bounds and the year start at the current ParEmat period.
				ve_ROK.Rok = tableParEmatLink45.Rok.Rok;
				ve_Miesiac_od.Miesiac = tableParEmatLink45.Miesiac;
				ve_Miesiac_do.Miesiac = tableParEmatLink45.Miesiac;
				// Upper bounds start wide: plant 999, cost account 9999999, group "ZZZZZZ"; the
				// lower plant bound keeps what the one-plant program returned.
				ve_SyZak_do.SY_zakladu_Z = 999;
				ve_StanKosz_do.Konto_anal_ = 9999999;
				ve_SyGrup_do.SY_GR_asortymentu_Z = "ZZZZZZ";

				ProgDefault_Fenvivo_OD_DOPic_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC>(this);
                // The default program receives the current bounds and returns new ones, which the
                // setters normalise to the 22-position picture.
                ProgDefault_Fenvivo_OD_DOPic_PROC.Run(ve_fenvivo_od, ve_fenvivo_do);
                ve_fenvivo_od = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_OD;
                ve_fenvivo_do = ProgDefault_Fenvivo_OD_DOPic_PROC.RET_Fenvivo_DO;
				ProcessKeys(true);

				// Kind upper bound "ZZZ" and name bounds "*" complete the first-time defaults.
				ve_RoAs_do.SY_RD_asortymentu_Z = "ZZZ";
				ve_NaMat_od.NZ_asortymentu = "*";
				ve_NaMat_do.NZ_asortymentu = "*";
			}
			// The previous range program is terminated before a new one is provided, so only one
			// instance is live.
			if (ProgZakres_na_wydruk_2_PROC != null)
			{
				ProgZakres_na_wydruk_2_PROC.Terminate();
			}
			ProgZakres_na_wydruk_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZakres_na_wydruk_2_PROC>(this);
			// Arguments follow Run's order: type 0, ParEmat year and month, 15 "T" characters, the
			// flags true, false and true, then each current bound; the fenvivo bounds go in as
			// PAR_Asort_Od and PAR_Asort_Do.
			ProgZakres_na_wydruk_2_PROC.Run(0, tableParEmatLink45.Rok.Rok, tableParEmatLink45.Miesiac, Repeat("T", 15), true, false, true, ve_SyZak_od.SY_zakladu_Z, ve_SyZak_do.SY_zakladu_Z, ve_StanKosz_od.Konto_anal_, ve_StanKosz_do.Konto_anal_, ve_Miesiac_od.Miesiac, ve_Miesiac_do.Miesiac, ve_ROK.Rok, ve_SyGrup_od.SY_GR_asortymentu_Z, ve_SyGrup_do.SY_GR_asortymentu_Z, ve_fenvivo_od, ve_fenvivo_do, ve_RoAs_od.SY_RD_asortymentu_Z, ve_RoAs_do.SY_RD_asortymentu_Z, ve_NaMat_od.NZ_asortymentu, ve_NaMat_do.NZ_asortymentu);
			// Each bound is copied back from the program's result objects; since handlers and
			// sources are set by now, the lower plant and cost-account changes reload their rows.
			ve_SyZak_od.SY_zakladu_Z = ProgZakres_na_wydruk_2_PROC.PAR_Zakl_od.SY_zakladu_Z;
			ve_SyZak_do.SY_zakladu_Z = ProgZakres_na_wydruk_2_PROC.PAR_Zakl_do.SY_zakladu_Z;
			ve_StanKosz_od.Konto_anal_ = ProgZakres_na_wydruk_2_PROC.PAR_StanKosz_od.Konto_anal_;
			ve_StanKosz_do.Konto_anal_ = ProgZakres_na_wydruk_2_PROC.PAR_StanKosz_do.Konto_anal_;
			ve_Miesiac_od.Miesiac = ProgZakres_na_wydruk_2_PROC.PAR_Mc_Od.Miesiac;
			ve_Miesiac_do.Miesiac = ProgZakres_na_wydruk_2_PROC.PAR_Mc_Do.Miesiac;
			ve_ROK.Rok = ProgZakres_na_wydruk_2_PROC.PAR_Rok_1.Rok;
			ve_SyGrup_od.SY_GR_asortymentu_Z = ProgZakres_na_wydruk_2_PROC.PAR_Grupa_As_Od.SY_GR_asortymentu_Z;
			ve_SyGrup_do.SY_GR_asortymentu_Z = ProgZakres_na_wydruk_2_PROC.PAR_Grupa_As_Do.SY_GR_asortymentu_Z;
			ve_fenvivo_od = ProgZakres_na_wydruk_2_PROC.PAR_Asort_Od;
			ve_fenvivo_do = ProgZakres_na_wydruk_2_PROC.PAR_Asort_Do;
			ve_RoAs_od.SY_RD_asortymentu_Z = ProgZakres_na_wydruk_2_PROC.PAR_RodzAsort_Od.SY_RD_asortymentu_Z;
			ve_RoAs_do.SY_RD_asortymentu_Z = ProgZakres_na_wydruk_2_PROC.PAR_RodzAsort_Do.SY_RD_asortymentu_Z;
			// Name bounds come back from the name objects' nazwa member.
			ve_NaMat_od.NZ_asortymentu = ProgZakres_na_wydruk_2_PROC.PAR_Nazwa_Od.nazwa;
			ve_NaMat_do.NZ_asortymentu = ProgZakres_na_wydruk_2_PROC.PAR_Nazwa_Do.nazwa;
			// Hidden here; PerformGUI shows it again when focus reaches the row-end marker.
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
        }

        #endregion Task main block

        #region Record main block

        /// <summary>
        /// Runs at most once per row: FinalizeRecord is set here and cleared by RowInitialize.
        /// RowLoadData calls it before loading another row, and Terminate calls it on exit.
        /// </summary>
        public virtual void RowFinalize()
        {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

            // L = Dl1Czl + Dl2Czl + Dl3Czl is the length of the segmented code. With lengths 3, 4
            // and 2, L = 9: v_FenviVo_od is the first 9 characters of ve_fenvivo_od without trailing
            // blanks, and v_WyrCen_od is the number in the 2 characters read from position 10. An
            // empty ParEmat row gives L = 0.
            v_FenviVo_od = RightTrim(LeftSubstring(ve_fenvivo_od, (int)tableParEmatLink45.Dl1Czl + (int)tableParEmatLink45.Dl2Czl + (int)tableParEmatLink45.Dl3Czl));
            v_FenviVo_do = RightTrim(LeftSubstring(ve_fenvivo_do, (int)tableParEmatLink45.Dl1Czl + (int)tableParEmatLink45.Dl2Czl + (int)tableParEmatLink45.Dl3Czl));
            v_WyrCen_od = (int)Val(SSubstring(ve_fenvivo_od, (int)tableParEmatLink45.Dl1Czl + (int)tableParEmatLink45.Dl2Czl + (int)tableParEmatLink45.Dl3Czl + 1, 2), format_v_WyrCen_od);
            // The upper end gets 99 when ve_fenvivo_do, trimmed, is no longer than L. With L = 9, a
            // 9-character code gives 99 and an 11-character one gives the number in its last two
            // positions. The lower end has no such fallback.
            v_WyrCen_do = SLength(RightTrim(ve_fenvivo_do)) <= (int)tableParEmatLink45.Dl1Czl + (int)tableParEmatLink45.Dl2Czl + (int)tableParEmatLink45.Dl3Czl ? 99 : (int)Val(SSubstring(ve_fenvivo_do, (int)tableParEmatLink45.Dl1Czl + (int)tableParEmatLink45.Dl2Czl + (int)tableParEmatLink45.Dl3Czl + 1, 2), format_v_WyrCen_do);
			// Names for the two ends of the month range, asked with the same third argument true
			// as in RowInitialize.
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(ve_Miesiac_od.Miesiac, v_naz_mies_od.Nazwa_miesiaca, true);
            v_naz_mies_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(ve_Miesiac_do.Miesiac, v_naz_mies_do.Nazwa_miesiaca, true);
            v_naz_mies_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
            // Printing happens only when v_bylo_ok is set, after the bounds and month names above
            // are in place.
            if (v_bylo_ok)
            {
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
				ProcessKeys(true);
            }
			// From now on RowInitialize keeps the user's bounds instead of reseeding them.
			v_Frst = false;
			ProcessKeys(true);

			// Update mode and create mode both write all four table links back through Update.
			if (executionControl.IsUpdateMode)
			{
				tableSZaklLink35.Update();
				tableSZaklLink40.Update();
				tableParEmatLink45.Update();
				tableStanKoszLink75.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableSZaklLink35.Update();
				tableSZaklLink40.Update();
				tableParEmatLink45.Update();
				tableStanKoszLink75.Update();
			}
        }

        #endregion  Record main block

        #region  Event methods

		/// <summary>
		/// OK action, reached from ButtonOK through EventUserAction1: runs OkTask, then processes
		/// keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OkTask.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Cancel action from ButtonAnuluj: runs the key-press program with KeyEsc.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			this.ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
			this.ProgiNacisnij_klawisz.Run(KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Range action from ButtonF8_Zakres through EventUserAction8; EventCustomKeyF8 below does
		/// the same for the F8 key.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_8()
		{
			this.TaskPobranie = Pobranie.Provide(this);
			this.TaskPobranie.Run(Repeat("T", 15));
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF8()
		{
			this.TaskPobranie = Pobranie.Provide(this);
			this.TaskPobranie.Run(Repeat("T", 15));
			ProcessKeys(true);
			ProcessKeys(true);
		}

        #endregion Event methods

        #region Support methods

		/// <summary>
		/// Configures the four table links and creates their sources. Called by InitializeForm and
		/// again on cancel and view refresh before RowLoadData(0); until it runs, every lookup is
		/// skipped because the sources are null.
		/// </summary>
		void InitDatabase()
		{
			tableSZaklLink35.SetFields("SyZak,NaZak");
			tableSZaklLink35.CreateTable();
			tableSZaklLink35.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink35.SetOrder(tableSZaklLink35.GetKey(1, true));
			DataSource35tableSZakl = tableSZaklLink35.GetSource();
			tableSZaklLink40.SetFields("SyZak,NaZak");
			tableSZaklLink40.CreateTable();
			tableSZaklLink40.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink40.SetOrder(tableSZaklLink40.GetKey(1, true));
			DataSource40tableSZakl = tableSZaklLink40.GetSource();
			// ParEmat has no where filter, so DataInitialize reads the first row in the order set
			// from key 1.
			tableParEmatLink45.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren");
			tableParEmatLink45.CreateTable();
			tableParEmatLink45.SetWhereFilter("");
			tableParEmatLink45.SetOrder(tableParEmatLink45.GetKey(1, true));
			DataSource45tableParEmat = tableParEmatLink45.GetSource();
			// The cost-account filter uses the lower plant and lower account parameters together.
			tableStanKoszLink75.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink75.CreateTable();
			tableStanKoszLink75.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink75.SetOrder(tableStanKoszLink75.GetKey(1, true));
			DataSource75tableStanKosz = tableStanKoszLink75.GetSource();
		}

        #endregion Support methods

        #region Task stages

		/// <summary>
		/// Entry point: builds the execution control with PerformGUI as the flow callback,
		/// InitializeForm as the form initialiser and Terminate as the terminator, subscribes the
		/// update handlers and hands the form to ShowDialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes later calls return at once; this matters because CloseForm closes
		/// the form, whose OnClosed calls Terminate again. Order: finish the row (which may print),
		/// finish the task, terminate helpers, deactivate, detach handlers, close, then drop the
		/// sources and reset identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// RowFinalize comes first so its printing and table updates happen while helpers and
			// sources are still available.
			RowFinalize();
			TaskFinalize();

			if (TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if (TaskPobranie != null)
			{
				TaskPobranie.Terminate();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.Terminate();
			}
			if (TaskPobierz_FENTEREN != null)
			{
				TaskPobierz_FENTEREN.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.Terminate();
			}
			if (ProgDaj_picture_asortymentu_PROC != null)
			{
				ProgDaj_picture_asortymentu_PROC.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.Terminate();
			}
			if (ProgDefault_Fenvivo_OD_DOPic_PROC != null)
			{
				ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
			}
			if (ProgZakres_na_wydruk_2_PROC != null)
			{
				ProgZakres_na_wydruk_2_PROC.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Nulling the sources makes any later lookup skip its query.
			DataSource35tableSZakl = null;
			tableSZaklLink35.ResetIdentity();
			DataSource40tableSZakl = null;
			tableSZaklLink40.ResetIdentity();
			DataSource45tableParEmat = null;
			tableParEmatLink45.ResetIdentity();
			DataSource75tableStanKosz = null;
			tableStanKoszLink75.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first, so the CloseForm reached through Terminate does not call Close
		/// again; the parent gets focus back afterwards.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

        /// <summary>
        /// Closes every non-null helper, then closes this form only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
			if (TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if (TaskPobranie != null)
			{
				TaskPobranie.CloseForm();
			}
			if (TaskDrukuj != null)
			{
				TaskDrukuj.CloseForm();
			}
			if (TaskPobierz_FENTEREN != null)
			{
				TaskPobierz_FENTEREN.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (Prog_1_Zaklad_PROC != null)
			{
				Prog_1_Zaklad_PROC.CloseForm();
			}
			if (ProgDaj_picture_asortymentu_PROC != null)
			{
				ProgDaj_picture_asortymentu_PROC.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgiDaj_nazwe_miesiaca_nr != null)
			{
				ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			}
			if (ProgDefault_Fenvivo_OD_DOPic_PROC != null)
			{
				ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
			}
			if (ProgZakres_na_wydruk_2_PROC != null)
			{
				ProgZakres_na_wydruk_2_PROC.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
        }

		/// <summary>
		/// A click on the form body returns focus to the current control while the task is active.
		/// </summary>
		private void Zuzycie_materialow_1_6_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads one row: finalizes the previous row unless CurrentDataRow is -1, reads lookups
		/// with binding off, records the row number, then on success binds, clears dirty flags,
		/// runs RowInitialize and binds again. Callers terminate when it returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked during the load and released on both paths before returning.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
				RowFinalize();
			// Binding is off while DataInitialize assigns values, so nothing redraws until the
			// load is complete.
			executionControl.BindControls = false;
			Boolean EOF;
			EOF = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool BOF = false;
			executionControl.BindControls = true;
			if (EOF == true && BOF == false)
			{
				// The first bind shows the loaded lookups; the second, after RowInitialize, shows
				// the bounds returned by the range program.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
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
		/// Detaches handlers so loading triggers no nested lookups or redraws, resets the four
		/// identities, loads the lower and upper plant rows, the ParEmat row, the marker text and
		/// the cost-account row, re-attaches the handlers and returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSZaklLink35.ResetIdentity();
			tableSZaklLink40.ResetIdentity();
			tableParEmatLink45.ResetIdentity();
			tableStanKoszLink75.ResetIdentity();
			// Same query as LoadTableRow35tableSZakl, repeated inline while the handlers are
			// detached.
			if (DataSource35tableSZakl != null)
			{
				DataSource35tableSZakl.AddQuery("SyZakMin", tableSZaklLink35.PrepareSyZak((Decimal)ve_SyZak_od.SY_zakladu_Z));
				DataSource35tableSZakl.AddQuery("SyZakMax", tableSZaklLink35.PrepareSyZak((Decimal)ve_SyZak_od.SY_zakladu_Z));
				DataSource35tableSZakl.ReinitSource();
			}
			if (DataSource35tableSZakl != null)
			{
				if (DataSource35tableSZakl.HasRow(0))
				{
					System.Data.DataRowView currTableRow;
					currTableRow = DataSource35tableSZakl.ReadRow(0);
					tableSZaklLink35.ReadIdentity(currTableRow);
					tableSZaklLink35.ReadSyZak(currTableRow);
					tableSZaklLink35.ReadNaZak(currTableRow);
				}
				else 
				{
					tableSZaklLink35.ResetIdentity();
					tableSZaklLink35.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink35.NaZak.nazwa = "";
				}
			}
			if (DataSource40tableSZakl != null)
			{
				DataSource40tableSZakl.AddQuery("SyZakMin", tableSZaklLink40.PrepareSyZak((Decimal)ve_SyZak_do.SY_zakladu_Z));
				DataSource40tableSZakl.AddQuery("SyZakMax", tableSZaklLink40.PrepareSyZak((Decimal)ve_SyZak_do.SY_zakladu_Z));
				DataSource40tableSZakl.ReinitSource();
			}
			if (DataSource40tableSZakl != null)
			{
				if (DataSource40tableSZakl.HasRow(0))
				{
					System.Data.DataRowView currTableRow;
					currTableRow = DataSource40tableSZakl.ReadRow(0);
					tableSZaklLink40.ReadIdentity(currTableRow);
					tableSZaklLink40.ReadSyZak(currTableRow);
					tableSZaklLink40.ReadNaZak(currTableRow);
				}
				else 
				{
					tableSZaklLink40.ResetIdentity();
					tableSZaklLink40.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink40.NaZak.nazwa = "";
				}
			}
			// No parameters are added because the ParEmat filter is empty; only the first row is
			// used.
			if (DataSource45tableParEmat != null)
			{
				DataSource45tableParEmat.ReinitSource();
			}
			if (DataSource45tableParEmat != null)
			{
				if (DataSource45tableParEmat.HasRow(0))
				{
					System.Data.DataRowView currTableRow;
					currTableRow = DataSource45tableParEmat.ReadRow(0);
					tableParEmatLink45.ReadIdentity(currTableRow);
					tableParEmatLink45.ReadRok(currTableRow);
					tableParEmatLink45.ReadMiesiac(currTableRow);
					tableParEmatLink45.ReadWFenviVo(currTableRow);
					tableParEmatLink45.ReadDl1Czl(currTableRow);
					tableParEmatLink45.ReadDl2Czl(currTableRow);
					tableParEmatLink45.ReadDl3Czl(currTableRow);
					tableParEmatLink45.ReadMetodyWyc(currTableRow);
					tableParEmatLink45.ReadWyrCenFenteren(currTableRow);
				}
				else 
				{
					// Without a ParEmat row the period is year 0 and month 0 and all segment
					// lengths are 0, so RowFinalize works with L = 0 and BindControls disables the
					// segment 2 and 3 boxes.
					tableParEmatLink45.ResetIdentity();
					tableParEmatLink45.Rok.Rok = 0;
					tableParEmatLink45.Miesiac = 0;
					tableParEmatLink45.WFenviVo = "";
					tableParEmatLink45.Dl1Czl = 0;
					tableParEmatLink45.Dl2Czl = 0;
					tableParEmatLink45.Dl3Czl = 0;
					tableParEmatLink45.MetodyWyc = 0;
					tableParEmatLink45.WyrCenFenteren.Tak_Nie_P = false;
				}
			}
			v_tab_zakres = "TAB Zakres";
			if (DataSource75tableStanKosz != null)
			{
				DataSource75tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink75.PrepareSyZak((Decimal)ve_SyZak_od.SY_zakladu_Z));
				DataSource75tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink75.PrepareSyZak((Decimal)ve_SyZak_od.SY_zakladu_Z));
				DataSource75tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink75.PrepareSyStan((Decimal)ve_StanKosz_od.Konto_anal_));
				DataSource75tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink75.PrepareSyStan((Decimal)ve_StanKosz_od.Konto_anal_));
				DataSource75tableStanKosz.ReinitSource();
			}
			if (DataSource75tableStanKosz != null)
			{
				if (DataSource75tableStanKosz.HasRow(0))
				{
					System.Data.DataRowView currTableRow;
					currTableRow = DataSource75tableStanKosz.ReadRow(0);
					tableStanKoszLink75.ReadIdentity(currTableRow);
					tableStanKoszLink75.ReadSyZak(currTableRow);
					tableStanKoszLink75.ReadSyStan(currTableRow);
					tableStanKoszLink75.ReadNaStan(currTableRow);
				}
				else 
				{
					tableStanKoszLink75.ResetIdentity();
					tableStanKoszLink75.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink75.SyStan.Konto_anal_ = 0;
					tableStanKoszLink75.NaStan.nazwa = "";
				}
			}
			// Handlers come back only now, so none of the values loaded above called BindControls.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// First forwards the call to each non-null helper so nested programs handle their keys,
		/// then takes one key from the buffer and dispatches it. Each branch that handles the key
		/// sets whatKey to null so later tests do not match it. After the finally block the method
		/// calls itself to handle the next key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
				{
					TaskOK.ProcessKeys(sendKeyBack);
				}
				if (TaskPobranie != null)
				{
					TaskPobranie.ProcessKeys(sendKeyBack);
				}
				if (TaskDrukuj != null)
				{
					TaskDrukuj.ProcessKeys(sendKeyBack);
				}
				if (TaskPobierz_FENTEREN != null)
				{
					TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
				}
				if (ProgiZapisz_START_pozycja_menu_PR != null)
				{
					ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (Prog_1_Zaklad_PROC != null)
				{
					Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgDaj_picture_asortymentu_PROC != null)
				{
					ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiZapisz_STOP_pozycja_menu_PR != null)
				{
					ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				}
				if (ProgiDaj_nazwe_miesiaca_nr != null)
				{
					ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
				if (ProgDefault_Fenvivo_OD_DOPic_PROC != null)
				{
					ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgZakres_na_wydruk_2_PROC != null)
				{
					ProgZakres_na_wydruk_2_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
                // When keys cannot be accepted, the whole buffer is cleared and nothing is
                // dispatched.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks keys while this one is handled; the finally block releases them on every
                // exit.
                executionControl.DisableKeys = true;

                string whatKey;
                // Peeking first lets an empty buffer return without consuming anything; that
                // return inside try skips the recursive call below, which ends the chain.
                whatKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(whatKey))
                {
                    return false;
                }
                whatKey = Keyboard.PoolKeyBuffer();
                // F8 is matched as a raw key, the user actions through their event mapping.
                if (whatKey == KeyF8)
                {
                    EventCustomKeyF8();
                	whatKey = null;
                }
                if (Keyboard.IsEventKey(whatKey, EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                	whatKey = null;
                }
                if (Keyboard.IsEventKey(whatKey, EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                	whatKey = null;
                }
                if (Keyboard.IsEventKey(whatKey, EventUserAction8))
                {
                    EventCustomActivationUser_Action_8();
                	whatKey = null;
                }
                // The main program sees the key after the local actions; if it handles the key, no
                // later branch runs.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(whatKey, this))
                {
                    whatKey = null;
                }
                if (Keyboard.IsEventKey(whatKey, EventClose))
                {
                    Terminate();
                	whatKey = null;
                }
                // Cancel rebuilds the sources and reloads row 0, and terminates if the load fails.
                if (Keyboard.IsEventKey(whatKey, EventCancel))
                {
                    InitDatabase();
                    bool result;
                    result = RowLoadData(0);
                    if (result)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                	whatKey = null;
                }
                if (Keyboard.IsEventKey(whatKey, EventExit))
                {
                    Terminate();
                	whatKey = null;
                }
                // Zoom is served only from the ParEmat month editor: a user-edited value is first
                // copied into the month, the picker runs with it, and its v_NR_Lini becomes the
                // new month.
                if (Keyboard.IsEventKey(whatKey, EventZoom))
                {
                    if (EdittableParEmatLink45_Miesiac.ContainsFocus || this.ActiveControl == EdittableParEmatLink45_Miesiac)
                    {
						if (whatKey != null)
						{
							if (executionControl.BindControls && EdittableParEmatLink45_Miesiac.Enabled && !EdittableParEmatLink45_Miesiac.ReadOnly && EdittableParEmatLink45_Miesiac.IsUserModified)
							{
								tableParEmatLink45.Miesiac = (Int32)EdittableParEmatLink45_Miesiac.Value;
							}
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((Int64)tableParEmatLink45.Miesiac);
							// The picker's result is cast to int and stored as the ParEmat month,
							// which BindControls then shows through the month's update event.
							tableParEmatLink45.Miesiac = (Int32)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(true);
							ProcessKeys(true);
							whatKey = null;
						}
                    }
                	// The zoom key is consumed even when another control has focus.
                	whatKey = null;
                }
                if (Keyboard.IsEventKey(whatKey, EventViewRefresh))
                {
                    InitDatabase();
                    bool result;
                    result = RowLoadData(0);
                    if (result)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                	whatKey = null;
                }
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(whatKey, EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(whatKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                	whatKey = null;
                }
                // When focus moved and sendKeyBack is false, the method returns true at once,
                // skipping the recursive call; ProcessCmdKey then treats the key as handled.
                if (Keyboard.IsEventKey(whatKey, EventNextField))
                {
                    if (!Keyboard.AcceptsKey(whatKey, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                	whatKey = null;
                }
                // Switching mode and rebinding updates the editors' ReadOnly state, which follows
                // IsSelectMode.
                if (Keyboard.IsEventKey(whatKey, EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                	whatKey = null;
                }
                if (Keyboard.IsEventKey(whatKey, EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                	whatKey = null;
                }
                // Anything left goes to the global handler; a key still unhandled is sent back
                // when sendKeyBack is true.
                whatKey = GlobalEventHandler.HandleGlobalEvents(whatKey);
                if (sendKeyBack && whatKey != null)
                {
                    Keyboard.SendKeys(whatKey);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
			// Recursion step: each call consumes one key, so a buffer holding two keys ends in a
			// third call that finds it empty and returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Order matters: TaskInitialize runs before InitDatabase, so its lookups skip;
		/// InitDatabase then creates the sources, and RowLoadData(0) loads the row with the plant
		/// TaskInitialize chose. The flow starts at the active control, the form is bound, and a
		/// failed load terminates.
		/// </summary>
		void InitializeForm()
		{
			TaskInitialize();
			bool result = true;
			InitDatabase();
			result = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result)
			{
				Terminate();
			}
		}

        #endregion Task stages

        #region Control events

		private void Zuzycie_materialow_1_6_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. With the designer's tab indexes 20 and 24 for the first two segment
		/// boxes, the tests match 21 and 25. Passing box 1 from the keyboard with it unchecked ANDs
		/// boxes 2 and 3 with false; passing box 2 unchecked clears box 3. Reaching the row-end
		/// marker loads the next row.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			if (tabIndex == CheckBoxve_Sum_Czl_1.TabIndex + 1)
			{
                if (keyboard) ve_Sum_Czl_2 = ve_Sum_Czl_2 && ve_Sum_Czl_1;
                if (keyboard) ve_Sum_Czl_3 = ve_Sum_Czl_3 && ve_Sum_Czl_1;
				ProcessKeys(true);
			}
			if (tabIndex == CheckBoxve_Sum_Czl_2.TabIndex + 1)
			{
                if (keyboard) ve_Sum_Czl_3 = ve_Sum_Czl_3 && ve_Sum_Czl_2;
				ProcessKeys(true);
			}
			// The row-end marker sits off-screen at tab index 85. On reaching it, the row-start
			// marker is shown and made current, focus moves to the first control, and the next row
			// is loaded; the form terminates when none loads.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys first; the key is queued and processed without
		/// being sent back.
		/// </summary>
		private void Zuzycie_materialow_1_6_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped wrapper so that update events can subscribe BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl or while BindControls is off, as during
		/// TaskInitialize and RowLoadData's load. Otherwise it copies values into the controls, and
		/// editors become read-only in select mode.
		/// </summary>
		void BindControls()
		{
			if (executionControl == null || executionControl.BindControls == false)
				return;
			EdittableParEmatLink45_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
			Decimal Value;
			Value = (Decimal)tableParEmatLink45.Miesiac;
			EdittableParEmatLink45_Miesiac.SetValueIfDifferent(Value);
			Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
			String StringValue;
			StringValue = v_Naz_mies_obrot_.Nazwa_miesiaca;
			Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(StringValue);
			EdittableParEmatLink45_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
			Decimal Value_11;
			Value_11 = (Decimal)tableParEmatLink45.Rok.Rok;
			EdittableParEmatLink45_Rok_Rok.SetValueIfDifferent(Value_11);
			CheckBoxve_Zbiorowka.Checked = ve_Zbiorowka;
			CheckBoxve_Sumuj_ilosci.Checked = ve_Sumuj_ilosci;
			RadioPanelve_Klucz.Value = ve_Klucz;
			// The document panel is enabled when the range ends in or after the current ParEmat
			// period. With current year Y and month 6: year Y with end month 5 disables it, end
			// month 6 or later enables it, and any year after Y enables it.
			RadioPanelve_Dokumenty.Enabled = ve_ROK.Rok == tableParEmatLink45.Rok.Rok && ve_Miesiac_do.Miesiac >= tableParEmatLink45.Miesiac || ve_ROK.Rok > tableParEmatLink45.Rok.Rok;
			RadioPanelve_Dokumenty.Enabled &= !(ve_ROK.Rok < tableParEmatLink45.Rok.Rok || ve_ROK.Rok == tableParEmatLink45.Rok.Rok && ve_Miesiac_do.Miesiac < tableParEmatLink45.Miesiac);
			RadioPanelve_Dokumenty.Value = ve_Dokumenty;
			CheckBoxve_Sum_Czl_1.Checked = ve_Sum_Czl_1;
			// Boxes 2 and 3 are enabled and reachable by Tab only when their segment length is
			// positive; with no ParEmat row both are disabled.
			CheckBoxve_Sum_Czl_2.Enabled = tableParEmatLink45.Dl2Czl > 0 && tableParEmatLink45.Dl2Czl != 0;
			CheckBoxve_Sum_Czl_2.TabStop = tableParEmatLink45.Dl2Czl > 0 && tableParEmatLink45.Dl2Czl != 0;
			CheckBoxve_Sum_Czl_2.Checked = ve_Sum_Czl_2;
			CheckBoxve_Sum_Czl_3.Enabled = tableParEmatLink45.Dl3Czl > 0 && tableParEmatLink45.Dl3Czl != 0;
			CheckBoxve_Sum_Czl_3.TabStop = tableParEmatLink45.Dl3Czl > 0 && tableParEmatLink45.Dl3Czl != 0;
			CheckBoxve_Sum_Czl_3.Checked = ve_Sum_Czl_3;
			RadioPanelve_SyntAnal.Value = ve_SyntAnal;
			// The OK caption comes from v_kl_ok formatted with the "&OK" picture.
			ButtonOK.Text = Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Enter handlers record the entered control as current and clear the status message when
		/// the current control changed.
		/// </summary>
		private void EdittableParEmatLink45_Miesiac_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the editor into the ParEmat month only when binding is on and the user changed an
		/// enabled, writable editor; then records previous and current controls and advances the
		/// flow.
		/// </summary>
		private void EdittableParEmatLink45_Miesiac_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink45_Miesiac.Enabled && !EdittableParEmatLink45_Miesiac.ReadOnly && EdittableParEmatLink45_Miesiac.IsUserModified)
			{
				tableParEmatLink45.Miesiac = (Int32)EdittableParEmatLink45_Miesiac.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink45_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
		{
			// Typed text is resolved against the month-name range by FindRangedText, and the
			// result goes to both the variable and the editor so they agree.
			if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified)
			{
				String StringValue;
				StringValue = FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);
				v_Naz_mies_obrot_.Nazwa_miesiaca = StringValue;
				Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = StringValue;
			}
			executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableParEmatLink45_Rok_Rok_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same guard as the month editor, writing the ParEmat year.
		/// </summary>
		private void EdittableParEmatLink45_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableParEmatLink45_Rok_Rok.Enabled && !EdittableParEmatLink45_Rok_Rok.ReadOnly && EdittableParEmatLink45_Rok_Rok.IsUserModified)
			{
				tableParEmatLink45.Rok.Rok = (Int32)EdittableParEmatLink45_Rok_Rok.Value;
			}
			executionControl.PreviousControl = EdittableParEmatLink45_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Zbiorowka_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_Zbiorowka_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Zbiorowka;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The setter raises an event only on a change, and BindControls then sets Checked to the
		/// same value, which raises no further CheckedChanged.
		/// </summary>
		private void CheckBoxve_Zbiorowka_CheckedChanged(object sender, EventArgs e)
		{
			this.ve_Zbiorowka = CheckBoxve_Zbiorowka.Checked;
		}

		private void CheckBoxve_Sumuj_ilosci_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_Sumuj_ilosci_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Sumuj_ilosci;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Sumuj_ilosci_CheckedChanged(object sender, EventArgs e)
		{
			this.ve_Sumuj_ilosci = CheckBoxve_Sumuj_ilosci.Checked;
		}

		private void RadioPanelve_Klucz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelve_Klucz_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelve_Klucz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Radio panels hand their one-character Value to the matching field.
		/// </summary>
		private void RadioPanelve_Klucz_CheckedChanged(object sender, EventArgs e)
		{
			this.ve_Klucz = RadioPanelve_Klucz.Value;
		}

		private void RadioPanelve_Dokumenty_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelve_Dokumenty_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelve_Dokumenty;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelve_Dokumenty_CheckedChanged(object sender, EventArgs e)
		{
			this.ve_Dokumenty = RadioPanelve_Dokumenty.Value;
		}

		private void CheckBoxve_Sum_Czl_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_Sum_Czl_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Sum_Czl_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Sum_Czl_1_CheckedChanged(object sender, EventArgs e)
		{
			this.ve_Sum_Czl_1 = CheckBoxve_Sum_Czl_1.Checked;
		}

		private void CheckBoxve_Sum_Czl_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_Sum_Czl_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Sum_Czl_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Sum_Czl_2_CheckedChanged(object sender, EventArgs e)
		{
			this.ve_Sum_Czl_2 = CheckBoxve_Sum_Czl_2.Checked;
		}

		private void CheckBoxve_Sum_Czl_3_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void CheckBoxve_Sum_Czl_3_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = CheckBoxve_Sum_Czl_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void CheckBoxve_Sum_Czl_3_CheckedChanged(object sender, EventArgs e)
		{
			this.ve_Sum_Czl_3 = CheckBoxve_Sum_Czl_3.Checked;
		}

		private void RadioPanelve_SyntAnal_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void RadioPanelve_SyntAnal_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelve_SyntAnal;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void RadioPanelve_SyntAnal_CheckedChanged(object sender, EventArgs e)
		{
			this.ve_SyntAnal = RadioPanelve_SyntAnal.Value;
		}

		private void ButtonF8_Zakres_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonF8_Zakres_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonF8_Zakres;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus goes back to the previous control and is set to re-enter there, then
		/// EventUserAction8 is queued and processed, which runs the range action.
		/// </summary>
		private void ButtonF8_Zakres_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventUserAction8);
			ProcessKeys(true);
		}

		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Acts only when this button is the current control, which ButtonOK_Enter records; the
		/// queued EventUserAction1 then runs the OK action.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if ((object)executionControl.CurrentControl != sender)
				return;
            Keyboard.KeyPut(EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Like the range button, but queues EventUserAction2, which runs the cancel action.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only on arrival: once PreviousControl is this marker, further validations
		/// do nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ((object)executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

        #endregion Control events

        #region Form management

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class; others are queued and
		/// processed, and a true result (a next-field move) keeps the base class from handling the
		/// key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

        #endregion Form management

	}
}
