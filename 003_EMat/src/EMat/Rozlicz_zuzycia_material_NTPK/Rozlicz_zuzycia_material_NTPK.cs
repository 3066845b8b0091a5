// Written for the program class of Rozlicz_zuzycia_material_NTPK_1.cs's form, in no file of the first commit, on the model of
// 008 Rozlicz_zuzycia_materialPROG's Rozlicz_zuzycia_materialPROG.cs: the fields and controls (URK and MPK as the NTPK accounts v_Konto_URK_Od/Do and v_Konto_MPK_Od/DO that DokOper_ROB and Tran_ROB read, v_Czy_KONIEC of its contract).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
 
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
	/// <summary>
	/// A .NET "Form" that implements the "Rozlicz_zuzycia_material_NTPK" program.
	/// </summary>
	public partial class Rozlicz_zuzycia_material_NTPK : Form, EMat.AllPrograms.IRozlicz_zuzycia_material_NTPK
	{
		// Components.
 		private System.ComponentModel.IContainer components;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set only by the one-argument constructor; the parameterless constructor leaves it null,
		/// so code that reads the caller through it needs the one-argument path.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		// Table links.
		public LannoDex.TableParEmat tableParEmatLink55 = new LannoDex.TableParEmat();
		// Field definitions.
		private LannoDex.DataMiesiac data_ve_miesiac_od = new LannoDex.DataMiesiac();
		private LannoDex.DataRok data_ve_Rok = new LannoDex.DataRok();
		/// <summary>
		/// Starts as the empty string run through the same one-position "U" picture that the setter
		/// applies, so the initial value has the stored form of any later value.
		/// </summary>
		public string field_ve_Dokumenty = Language.ZeroStr("", "U");
		/// <summary>
		/// The texts of the four choices offered for ve_Dokumenty; the field itself keeps only the
		/// single formatted position, not one of these texts.
		/// </summary>
		public string[] range_ve_Dokumenty = new string[]{"W s z y s t k i e  dokumenty źródłowe","Zaksięgowane na kartoteki magazynowe","Potwierdzone niezaksięgowane","Niepotwierdzone zadysponowane"};
		public string field_ve_AnalitSyntet = Language.ZeroStr("", "U");
		/// <summary>
		/// The two choice texts for ve_AnalitSyntet, which also keeps only one position under "U".
		/// </summary>
		public string[] range_ve_AnalitSyntet = new string[]{"A n a l i t y c z n i e","S y n t e t y c z n i e"};
		/// <summary>
		/// Wydruk passes the SY_zakladu_Z of this field and of ve_SyZak_do as PartnerMin and
		/// PartnerMax, so only work-table rows with a Partner in this inclusive range are printed.
		/// For example, with 5 and 7, Partners 5, 6 and 7 print and 8 does not.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_ve_SyZak_od = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_zakladu_Z data_ve_SyZak_do = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataZlecenie_Z data_ve_SyZlec_od = new LannoDex.DataZlecenie_Z();
		private LannoDex.DataZlecenie_Z data_ve_SyZlec_do = new LannoDex.DataZlecenie_Z();
		private LannoDex.DataKonto_anal_ data_ve_SyStan_od = new LannoDex.DataKonto_anal_();
		private LannoDex.DataKonto_anal_ data_ve_SyStan_do = new LannoDex.DataKonto_anal_();
		/// <summary>
		/// The URK and MPK account bounds have no setter: each property returns the object held
		/// here, and values are changed through that object's members.
		/// </summary>
		private LannoDex.DataNTPK_Konto data_v_Konto_URK_Od = new LannoDex.DataNTPK_Konto();
		private LannoDex.DataNTPK_Konto data_v_Konto_URK_Do = new LannoDex.DataNTPK_Konto();
		private LannoDex.DataNTPK_Konto data_v_Konto_MPK_Od = new LannoDex.DataNTPK_Konto();
		private LannoDex.DataNTPK_Konto data_v_Konto_MPK_DO = new LannoDex.DataNTPK_Konto();
		private LannoDex.DataNazwa_miesiaca data_v_Nazwa_mies_bierz_ = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new LannoDex.DataNazwa_miesiaca();
		/// <summary>
		/// format_v_Fenvivo_Pic is declared further down, but as a const it is a compile-time
		/// constant. Referencing it from a field initializer above its declaration is valid and
		/// does not depend on declaration order.
		/// </summary>
		public string field_v_Fenvivo_Pic = Language.ZeroStr("", format_v_Fenvivo_Pic);
		/// <summary>
		/// Wydruk.InitDatabaseNames hands this object's Pelny_plik to
		/// TableROB_Rozl_zuzyc_mat_.SetSource, so it names the work table that the report reads. It
		/// must hold that name before the report runs.
		/// </summary>
		private LannoDex.DataPelny_plik data_vs_Plik_ster_ROB = new LannoDex.DataPelny_plik();
		private LannoDex.DataTak_Nie_P data_v_1_Zak = new LannoDex.DataTak_Nie_P();
		private const string format_ve_Dokumenty = "U";
		private const string format_ve_AnalitSyntet = "U";
		/// <summary>
		/// This is the 25-position pattern applied to v_Fenvivo_Pic on every assignment.
		/// </summary>
		private const string format_v_Fenvivo_Pic = "UUUUUUUUUUUUUUUUUUUUUUUUU";
		/// <summary>
		/// Order bounds kept apart from ve_SyZlec_od/do, with the same data type.
		/// </summary>
		private LannoDex.DataZlecenie_Z data_vs_Zlec_od = new LannoDex.DataZlecenie_Z();
		private LannoDex.DataZlecenie_Z data_vs_Zlec_do = new LannoDex.DataZlecenie_Z();
		/// <summary>
		/// format_v_operator is a const, so this initializer can use it even though it is declared
		/// further down. Wydruk prints v_operator with the same 55-position "X" picture on the
		/// first page start.
		/// </summary>
		public string field_v_operator = Language.ZeroStr("", format_v_operator);
		/// <summary>
		/// Wydruk reads its Tak_Nie_P as the export switch. When it is set, each row becomes one
		/// text export line, and the header, title, separators, subtotals and closing block are
		/// left out.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_v_eksport_do_tekstu = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataPelny_plik data_v_plik = new LannoDex.DataPelny_plik();
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		/// <summary>
		/// A plain public bool that starts false. Writing it directly skips the v_bylo_ok setter,
		/// so isDirty_v_bylo_ok and the update event are not triggered.
		/// </summary>
		public bool field_v_bylo_ok;
		/// <summary>
		/// Like field_v_bylo_ok, this is the store behind v_Czy_KONIEC. Writing it directly does
		/// not mark it dirty and does not raise eventUpdate_v_Czy_KONIEC.
		/// </summary>
		public bool field_v_Czy_KONIEC;
		/// <summary>
		/// The one-position picture that v_Czy_KONIEC_String uses in both directions to turn the
		/// flag into text and back.
		/// </summary>
		private const string format_v_Czy_KONIEC = "X";
		private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Ten positions, used by the v_kl_ok setter to normalise every value it stores.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		private const string format_v_bylo_ok = "X";
		// Screen controls.
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		/// <summary>
		/// The current-period editors are named after tableParEmatLink55, the parameters record,
		/// while the chosen-period editors below are named after ve_miesiac_od and ve_Rok.
		/// </summary>
		public NumberEditor EdittableParEmatLink55_Miesiac;
		public WideLabel LabelEmpty_Name;
		public TextEditor Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor EdittableParEmatLink55_Rok_Rok;
		public WideLabel Labelrok;
		public WideLabel LabelWybrany_okres_jalbetowy;
		public NumberEditor Editve_miesiac_od_Miesiac;
		public WideLabel LabelEmpty_Name_2;
		public TextEditor Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
		public WideLabel LabelEmpty_Name_3;
		public NumberEditor Editve_Rok_Rok;
		public WideLabel Labelrok_1;
		public ExtendedPanel PanelEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_3;
		public ExtendedPanel PanelEmpty_Name_4;
		public WideLabel LabelZaklady;
		public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
		public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
		public WideLabel LabelZlecenia;
		public TextEditor Editve_SyZlec_od_Zlecenie_Z;
		public TextEditor Editve_SyZlec_do_Zlecenie_Z;
		public WideLabel LabelStanowiska_kosztow;
		public NumberEditor Editve_SyStan_od_Konto_anal_;
		public NumberEditor Editve_SyStan_do_Konto_anal_;
		public WideLabel LabelKonta_URK;
		public TextEditor Editv_Konto_URK_Od_NTPK_Konto;
		public TextEditor Editv_Konto_URK_Do_NTPK_Konto;
		public WideLabel LabelKonta_MPK;
		public TextEditor Editv_Konto_MPK_Od_NTPK_Konto;
		public TextEditor Editv_Konto_MPK_DO_NTPK_Konto;
		public ExtendedPanel PanelEmpty_Name_5;
		public WideLabel LabelPlik_eksportu;
		public TextEditor Editv_plik_Pelny_plik;
		public MultiRadioButton RadioPanelve_Dokumenty;
		public MultiRadioButton RadioPanelve_AnalitSyntet;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonEmpty_Name_5;
		public WideButton ButtonEmpty_Name_6;
		public WideButton ButtonEmpty_Name_7;
		public WideButton ButtonEmpty_Name_8;
		public WideButton ButtonEmpty_Name_9;
		public ExtendedCheckBox CheckBoxv_eksport_do_tekstu_Tak_Nie_P;
		public WideButton ButtonF7_Tylko_wybrane_konta_MPK;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		// Database.
		private DataEngine DataSource55tableParEmat;
		// Programs.
		public OK TaskOK;
		/// <summary>
		/// Wydruk reaches this form as parent.parent.parent and a Drukuj as parent.parent, so the
		/// print path runs from this form through Drukuj and Prosze_czekac_ down to Wydruk.
		/// </summary>
		public Drukuj TaskDrukuj;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
		public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public EMat.AllPrograms.INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
		public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
		public EMat.AllPrograms.IDaj_Ostatnie_Konto_NTPK_PROC ProgDaj_Ostatnie_Konto_NTPK_PROC;

		/// <summary>
		/// Constructor for Rozlicz_zuzycia_material_NTPK.
		/// </summary>
		public Rozlicz_zuzycia_material_NTPK()
		{
			//Required by designer
			InitializeComponent();
			// Register fields to be saved
			RegisterFields();
		}

		/// <summary>
		/// Constructor for Rozlicz_zuzycia_material_NTPK.
		/// </summary>
		/// <param name="parentControl">Control of the calling program.</param>
		public Rozlicz_zuzycia_material_NTPK(object parentControl)
		{
			//Required by designer
			InitializeComponent();
			// Save parent program
			parent = parentControl;
			// Register fields to be saved
			RegisterFields();
		}

		/// <summary>
		/// Field ve_miesiac_od.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac ve_miesiac_od
		{
			// The same instance is returned on every call, so all callers share one month value.
			get { return data_ve_miesiac_od; }
		}
		/// <summary>
		/// Field ve_Rok.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok ve_Rok
		{
			get { return data_ve_Rok; }
		}
		/// <summary>
		/// Exposes the picture that the ve_Dokumenty setter applies, so callers can format text the
		/// same way before comparing it.
		/// </summary>
		public virtual string Formatve_Dokumenty
		{
			get { return format_ve_Dokumenty; }
		}
		/// <summary>
		/// Field ve_Dokumenty.
		/// </summary>
		public event EventHandler eventUpdate_ve_Dokumenty;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Dokumenty
		{
			get { return field_ve_Dokumenty; }
			set
				{
				// The incoming value is formatted before the comparison. A value whose formatted
				// form equals the stored one changes nothing: no store, no dirty flag and no
				// event.
				if (field_ve_Dokumenty != Language.ZeroStr(value, format_ve_Dokumenty))
					{
					// ZeroStr is called a second time here rather than reusing the compared
					// result; both calls take the same arguments.
					field_ve_Dokumenty = Language.ZeroStr(value, format_ve_Dokumenty);
					// The flag is only ever set to true here and is never cleared by this class.
					isDirty_ve_Dokumenty = true;
					// Call events.
					if (eventUpdate_ve_Dokumenty != null) 
						{ 
						// The event is raised after the new value is stored, so handlers that read
						// ve_Dokumenty see it. The EventArgs passed is null, so handlers must not
						// dereference it.
						eventUpdate_ve_Dokumenty(this, null);
						}
					}
				}
		}
		public virtual string Formatve_AnalitSyntet
		{
			get { return format_ve_AnalitSyntet; }
		}
		/// <summary>
		/// Field ve_AnalitSyntet.
		/// </summary>
		public event EventHandler eventUpdate_ve_AnalitSyntet;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_AnalitSyntet
		{
			get { return field_ve_AnalitSyntet; }
			set
				{
				// The same rule as ve_Dokumenty applies here: only a change in the "U"-formatted
				// value stores it, marks isDirty_ve_AnalitSyntet and raises the event.
				if (field_ve_AnalitSyntet != Language.ZeroStr(value, format_ve_AnalitSyntet))
					{
					field_ve_AnalitSyntet = Language.ZeroStr(value, format_ve_AnalitSyntet);
					isDirty_ve_AnalitSyntet = true;
					// Call events.
					if (eventUpdate_ve_AnalitSyntet != null) 
						{ 
						// Raised only on a real change, with this as the sender and null
						// arguments.
						eventUpdate_ve_AnalitSyntet(this, null);
						}
					}
				}
		}
		/// <summary>
		/// Field ve_SyZak_od.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od
		{
			get { return data_ve_SyZak_od; }
		}
		/// <summary>
		/// Field ve_SyZak_do.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do
		{
			get { return data_ve_SyZak_do; }
		}
		/// <summary>
		/// Field ve_SyZlec_od.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZlecenie_Z ve_SyZlec_od
		{
			get { return data_ve_SyZlec_od; }
		}
		/// <summary>
		/// Field ve_SyZlec_do.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZlecenie_Z ve_SyZlec_do
		{
			get { return data_ve_SyZlec_do; }
		}
		/// <summary>
		/// Field ve_SyStan_od.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_SyStan_od
		{
			get { return data_ve_SyStan_od; }
		}
		/// <summary>
		/// Field ve_SyStan_do.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ ve_SyStan_do
		{
			get { return data_ve_SyStan_do; }
		}
		/// <summary>
		/// Field v_Konto_URK_Od.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_URK_Od
		{
			// The lower URK bound of the NTPK account range; it pairs with v_Konto_URK_Do below.
			get { return data_v_Konto_URK_Od; }
		}
		/// <summary>
		/// Field v_Konto_URK_Do.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_URK_Do
		{
			get { return data_v_Konto_URK_Do; }
		}
		/// <summary>
		/// Field v_Konto_MPK_Od.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_MPK_Od
		{
			get { return data_v_Konto_MPK_Od; }
		}
		/// <summary>
		/// Field v_Konto_MPK_DO.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_MPK_DO
		{
			// The upper MPK bound; its name ends in "DO", unlike v_Konto_URK_Do.
			get { return data_v_Konto_MPK_DO; }
		}
		/// <summary>
		/// Field v_Nazwa_mies_bierz_.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_mies_bierz_
		{
			get { return data_v_Nazwa_mies_bierz_; }
		}
		/// <summary>
		/// Field v_Nazwa_miesiaca_od.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_od
		{
			get { return data_v_Nazwa_miesiaca_od; }
		}
		/// <summary>
		/// Exposes the 25-position picture. Wydruk uses v_Fenvivo_Pic itself, not this picture, as
		/// the format of each row's material text v_asort.
		/// </summary>
		public virtual string Formatv_Fenvivo_Pic
		{
			get { return format_v_Fenvivo_Pic; }
		}
		/// <summary>
		/// Field v_Fenvivo_Pic.
		/// </summary>
		public event EventHandler eventUpdate_v_Fenvivo_Pic;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Fenvivo_Pic
		{
			get { return field_v_Fenvivo_Pic; }
			set
				{
				// Changes are detected after formatting with the 25-position picture, so two
				// inputs that format alike count as equal.
				if (field_v_Fenvivo_Pic != Language.ZeroStr(value, format_v_Fenvivo_Pic))
					{
					field_v_Fenvivo_Pic = Language.ZeroStr(value, format_v_Fenvivo_Pic);
					// Marks the picture as changed; nothing in this class resets the flag.
					isDirty_v_Fenvivo_Pic = true;
					// Call events.
					if (eventUpdate_v_Fenvivo_Pic != null) 
						{ 
						eventUpdate_v_Fenvivo_Pic(this, null);
						}
					}
				}
		}
		/// <summary>
		/// Field vs_Plik_ster_ROB.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik vs_Plik_ster_ROB
		{
			// The returned object is the one whose Pelny_plik Wydruk reads when it opens the work
			// table.
			get { return data_vs_Plik_ster_ROB; }
		}
		/// <summary>
		/// Field v_1_Zak.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_1_Zak
		{
			get { return data_v_1_Zak; }
		}
		/// <summary>

		/// <summary>

		/// <summary>

		/// <summary>

		/// <summary>
		/// Field vs_Zlec_od.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZlecenie_Z vs_Zlec_od
		{
			// Read-only like the other data fields; changes go through the returned object.
			get { return data_vs_Zlec_od; }
		}
		/// <summary>
		/// Field vs_Zlec_do.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZlecenie_Z vs_Zlec_do
		{
			get { return data_vs_Zlec_do; }
		}
		/// <summary>
		/// The 55-position picture that the v_operator setter applies.
		/// </summary>
		public virtual string Formatv_operator
		{
			get { return format_v_operator; }
		}
		/// <summary>
		/// Field v_operator.
		/// </summary>
		public event EventHandler eventUpdate_v_operator;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_operator
		{
			get { return field_v_operator; }
			set
				{
				// A change is detected only after both sides are formatted to 55 positions.
				if (field_v_operator != Language.ZeroStr(value, format_v_operator))
					{
					field_v_operator = Language.ZeroStr(value, format_v_operator);
					isDirty_v_operator = true;
					// Call events.
					if (eventUpdate_v_operator != null) 
						{ 
						// Raised after the store, with null event arguments.
						eventUpdate_v_operator(this, null);
						}
					}
				}
		}
		/// <summary>
		/// Field v_eksport_do_tekstu.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P v_eksport_do_tekstu
		{
			// Wydruk's Eksport property reads Tak_Nie_P on this object for every decision it
			// makes, so a change made while the report runs takes effect at once.
			get { return data_v_eksport_do_tekstu; }
		}
		/// <summary>
		/// Field v_plik.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_plik
		{
			// Returns the held object; its Pelny_plik is edited through Editv_plik_Pelny_plik.
			get { return data_v_plik; }
		}
		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}
		/// <summary>
		/// Field v_kl_ok.
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
				{
				// A value is compared and stored in its ten-position "X" form.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
					{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					// This flag is declared with the others at the end of the class.
					isDirty_v_kl_ok = true;
					// Call events.
					if (eventUpdate_v_kl_ok != null) 
						{ 
						eventUpdate_v_kl_ok(this, null);
						}
					}
				}
		}
		public virtual string Formatv_bylo_ok
		{
			get { return format_v_bylo_ok; }
		}
		/// <summary>
		/// Field v_bylo_ok.
		/// </summary>
		public event EventHandler eventUpdate_v_bylo_ok;

		/// <summary>
		/// Unlike the other dirty flags, this one sits next to its property.
		/// </summary>
		public bool isDirty_v_bylo_ok;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
				{
				// A bool is compared directly, with no picture, so assigning the current value is
				// a no-op.
				if (field_v_bylo_ok != value)
					{
					field_v_bylo_ok = value;
					// Set only when the value actually changes.
					isDirty_v_bylo_ok = true;
					// Call events.
					if (eventUpdate_v_bylo_ok != null) 
						{ 
						// Raised only after a real change, with null arguments.
						eventUpdate_v_bylo_ok(this, null);
						}
					}
				}
		}
		public event EventHandler eventUpdate_v_Czy_KONIEC;
		/// <summary>
		/// The end flag of the contract IRozlicz_zuzycia_material_NTPK; set as v_bylo_ok is.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_KONIEC
		{
			get { return field_v_Czy_KONIEC; }
			set
				{
				// The same change test as v_bylo_ok: assigning the current value neither marks it
				// dirty nor raises the event.
				if (field_v_Czy_KONIEC != value)
					{
					field_v_Czy_KONIEC = value;
					// Once true, the flag stays true while the form lives, because nothing here
					// resets it.
					isDirty_v_Czy_KONIEC = true;
					// Handlers run after the field is updated, so they see the new flag.
					if (eventUpdate_v_Czy_KONIEC != null) 
						{ 
						eventUpdate_v_Czy_KONIEC(this, null);
						}
					}
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_KONIEC_String
		{
			// Turns the flag into text through the one-position "X" picture.
			get { return Language.Str(v_Czy_KONIEC, format_v_Czy_KONIEC); }
			// The text is parsed by ValBool under the same picture, and the result is assigned
			// through the v_Czy_KONIEC setter, so the dirty flag and the event follow only a real
			// change.
			set { v_Czy_KONIEC = Language.ValBool(value, format_v_Czy_KONIEC, null, false); }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
				{
				// Turns v_bylo_ok into text through its one-position "X" picture.
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
				}
			set
				{
				// Assigns through the v_bylo_ok setter rather than the field, so the change
				// detection, the dirty flag and the event all apply.
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
				}
		}
		/// <summary>
		/// Each setter sets its dirty flag to true on a change, and no code in this class ever sets
		/// one back to false.
		/// </summary>
		public bool isDirty_v_kl_ok;
		public bool isDirty_v_Czy_KONIEC;
		public bool isDirty_v_operator;
		public bool isDirty_v_Fenvivo_Pic;
		public bool isDirty_ve_AnalitSyntet;
		/// <summary>
		/// Written by the ve_Dokumenty setter whenever the formatted value changes.
		/// </summary>
		public bool isDirty_ve_Dokumenty;
	}
}
