/*
 * Holds the state behind a Windows Forms dialog: controls, two table objects with data engines,
 * task fields, references to other program interfaces, and value fields wrapped by properties.
 * Each scalar setter normalizes its input (strings through Language.ZeroStr with the field's
 * format constant; booleans compared as they are). Only when the result differs from the stored
 * value does it store it, set the field's isDirty flag and invoke the field's private change
 * delegate. Boolean values also get a _String twin that converts text and reuses the boolean
 * setter. Both constructors call InitializeComponent before RegisterFields.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Kartoteka_zlecen_PROG {
	public partial class Kartoteka_zlecen_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_zlecen_PROG {
		/// <summary>
		/// The runtime objects, form controls and component container below have no initializers,
		/// so each holds null until something assigns it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink67_Miesiac;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor EdittableParEmatLink67_Rok_Rok;
		public KMPRuntime.UI.WideLabel Labelrok;
		public KMPRuntime.UI.WideLabel LabelWybrany_rok_jalbetowy;
		public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;
		public KMPRuntime.UI.WideLabel LabelSymbol_zakladu;
		public KMPRuntime.UI.NumberEditor Editve_Zak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink78_NaZak_nazwa;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelMiesiac_jalbetowy;
		public KMPRuntime.UI.NumberEditor Editve_Mc_od_Miesiac;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
		public KMPRuntime.UI.NumberEditor Editve_Mc_do_Miesiac;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
		public KMPRuntime.UI.WideLabel LabelSymbol_zlecenia;
		public KMPRuntime.UI.TextEditor Editve_Zlec_od_Zlecenie_Z;
		public KMPRuntime.UI.TextEditor Editve_Zlec_do_Zlecenie_Z;
		public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
		public KMPRuntime.UI.TextEditor Editve_Mat_od;
		public KMPRuntime.UI.TextEditor Editve_Mat_do;
		public KMPRuntime.UI.TextEditor EditVE_SyGrup_Od_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EditVE_SyGrup_Do_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxVS_Czy_wg_grup_Tak_Nie_P;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_BezObrot;
		public KMPRuntime.UI.MultiRadioButton RadioPanelve_Kartoteka;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Niezdef_Zlec;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_SumujIlosci;
		public KMPRuntime.UI.MultiRadioButton RadioPanelve_Dokumenty;
		public KMPRuntime.UI.MultiRadioButton RadioPanelve_Daty_zamkotw;
		/// <summary>
		/// Both table objects are created by field initializers, which run before any constructor
		/// body, so they exist before InitializeComponent and RegisterFields are called; their
		/// DataEngine fields start null.
		/// </summary>
		public LannoDex.TableParEmat tableParEmatLink67 = new LannoDex.TableParEmat();
		private KMPRuntime.Database.DataEngine DataSource67tableParEmat;
		public LannoDex.TableSZakl tableSZaklLink78 = new LannoDex.TableSZakl();
		private KMPRuntime.Database.DataEngine DataSource78tableSZakl;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Task and program-interface references start null; nothing in the constructors assigns
		/// them, so code using them has to run after they are set.
		/// </summary>
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		public Pobierz_FENTEREN TaskPobierz_FENTEREN;
		public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.I_1_Grupa_Zlec_PROC Prog_1_Grupa_Zlec_PROC;
		/// <summary>
		/// Each Data object is created once per form instance; its property below is getter-only,
		/// so callers always get this same instance and cannot replace it through the property.
		/// </summary>
		private LannoDex.DataRok data_ve_Rok = new LannoDex.DataRok();
		private LannoDex.DataSY_zakladu_Z data_ve_Zak = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataMiesiac data_ve_Mc_od = new LannoDex.DataMiesiac();
		private LannoDex.DataMiesiac data_ve_Mc_do = new LannoDex.DataMiesiac();
		private LannoDex.DataZlecenie_Z data_ve_Zlec_od = new LannoDex.DataZlecenie_Z();
		private LannoDex.DataZlecenie_Z data_ve_Zlec_do = new LannoDex.DataZlecenie_Z();
		/// <summary>
		/// The two material range ends share one format; it is passed to ZeroStr both here and in
		/// the setters, so values are normalized the same way however they are written.
		/// </summary>
		private const string format_ve_Mat_od = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_ve_Mat_do = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The starting value is ZeroStr applied to an empty string with the same format the setter
		/// uses, so a later assignment of an empty string compares equal and leaves the dirty flag
		/// and event untouched.
		/// </summary>
		public string field_ve_Mat_od = KMPRuntime.Lang.Language.ZeroStr("", format_ve_Mat_od);
		public string field_ve_Mat_do = KMPRuntime.Lang.Language.ZeroStr("", format_ve_Mat_do);
		/// <summary>
		/// Each isDirty flag is only ever set to true by its setter, and only on a real change; no
		/// member here sets one back to false.
		/// </summary>
		public bool isDirty_ve_Mat_od;
		public bool isDirty_ve_Mat_do;
		private LannoDex.DataTak_Nie_P data_VS_Czy_wg_grup = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataSY_GR_asortymentu_Z data_VE_SyGrup_Od = new LannoDex.DataSY_GR_asortymentu_Z();
		private LannoDex.DataSY_GR_asortymentu_Z data_VE_SyGrup_Do = new LannoDex.DataSY_GR_asortymentu_Z();
		/// <summary>
		/// The _String properties pass a literal "X" rather than these constants, and the boolean
		/// setters compare raw values, so editing a constant alone changes only what the Format
		/// property reports.
		/// </summary>
		private const string format_ve_BezObrot = "X";
		private const string format_ve_Niezdef_Zlec = "X";
		private const string format_ve_SumujIlosci = "X";
		public bool field_ve_BezObrot;
		public bool isDirty_ve_BezObrot;
		public bool field_ve_Niezdef_Zlec;
		public bool isDirty_ve_Niezdef_Zlec;
		public bool field_ve_SumujIlosci;
		public bool isDirty_ve_SumujIlosci;
		/// <summary>
		/// The three choice fields below use format "U" and each pairs with a public range array of
		/// option labels: three for Kartoteka, four for Dokumenty and four for Daty_zamkotw.
		/// </summary>
		private const string format_ve_Kartoteka = "U";
		/// <summary>
		/// The range arrays are public and mutable; any code holding the form can change or replace
		/// the labels.
		/// </summary>
		public string[] range_ve_Kartoteka = new string[]{"A Ilościowo-wartościowa", "B Ilościowa", "C Wartościowa"};
		public string field_ve_Kartoteka = KMPRuntime.Lang.Language.ZeroStr("", format_ve_Kartoteka);
		public bool isDirty_ve_Kartoteka;
		private const string format_ve_Dokumenty = "U";
		public string[] range_ve_Dokumenty = new string[]{"W s z y s t k i e  dokumenty źródłowe", "Zaksięgowane na kartoteki magazynowe", "Potwierdzone niezaksięgowane", "Niepotwierdzone zadysponowane"};
		public string field_ve_Dokumenty = KMPRuntime.Lang.Language.ZeroStr("", format_ve_Dokumenty);
		public bool isDirty_ve_Dokumenty;
		private const string format_ve_Daty_zamkotw = "U";
		public string[] range_ve_Daty_zamkotw = new string[]{"A Wszystkie zlecenia", "B Otwarte w roku bieżącym", "C Otwarte w roku ubiegłym", "D Zamknięte"};
		public string field_ve_Daty_zamkotw = KMPRuntime.Lang.Language.ZeroStr("", format_ve_Daty_zamkotw);
		public bool isDirty_ve_Daty_zamkotw;
		/// <summary>
		/// The three month-name Data objects are exposed read-only through the v_Nazwa properties
		/// below.
		/// </summary>
		private LannoDex.DataNazwa_miesiaca data_v_Nazwa_mies_bierz_ = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new LannoDex.DataNazwa_miesiaca();
		private const string format_v_jest_SyZak = "X";
		private const string format_v_1_Zakl = "X";
		private const string format_v_1_Grupa = "X";
		public bool field_v_jest_SyZak;
		public bool isDirty_v_jest_SyZak;
		public bool field_v_1_Zakl;
		public bool isDirty_v_1_Zakl;
		public bool field_v_1_Grupa;
		public bool isDirty_v_1_Grupa;
		/// <summary>
		/// The file-name Data object and the following price and assortment range objects are
		/// exposed only through getter-only properties.
		/// </summary>
		private LannoDex.DataPelny_plik data_v_Plik_ster_ROB = new LannoDex.DataPelny_plik();
		private const string format_v_Pic_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Pic_FenviVo = KMPRuntime.Lang.Language.ZeroStr("", format_v_Pic_FenviVo);
		public bool isDirty_v_Pic_FenviVo;
		private LannoDex.DataSY_asortymentu_Z data_vp_FenviVo_od = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataSY_asortymentu_Z data_vp_FenviVo_do = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_vp_WyrCen_od = new LannoDex.Datawyroznik_ceny_Z();
		private LannoDex.Datawyroznik_ceny_Z data_vp_WyrCen_do = new LannoDex.Datawyroznik_ceny_Z();
		/// <summary>
		/// v_operator and v_kl_ok each have their own format, which ZeroStr applies in the
		/// initializer and in every assignment through the property.
		/// </summary>
		private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_operator = KMPRuntime.Lang.Language.ZeroStr("", format_v_operator);
		public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_operator;
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// v_bylo_ok is a plain boolean field with the same change-tracking pattern as the other
		/// booleans, but it has no _String twin.
		/// </summary>
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		/// <summary>
		/// These program-interface references have no initializers and the constructors do not set
		/// them.
		/// </summary>
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public EMat.AllPrograms.IGrupy_zlecen_SL ProgGrupy_zlecen_SL;
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
		public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// With no parent argument, parent keeps its default of null after RegisterFields runs.
		/// </summary>
		public Kartoteka_zlecen_PROG() {
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// parent is assigned between the two calls, so RegisterFields already sees the parent
		/// object.
		/// </summary>
		public Kartoteka_zlecen_PROG(object parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing this property into generated code;
		/// every property here marked this way is skipped the same way.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok ve_Rok {
			get { return data_ve_Rok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_Zak {
			get { return data_ve_Zak; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac ve_Mc_od {
			get { return data_ve_Mc_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac ve_Mc_do {
			get { return data_ve_Mc_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZlecenie_Z ve_Zlec_od {
			get { return data_ve_Zlec_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZlecenie_Z ve_Zlec_do {
			get { return data_ve_Zlec_do; }
		}

		/// <summary>
		/// Format properties are virtual, but the setters read the private constant directly, so an
		/// override changes only the reported format, not how values are normalized.
		/// </summary>
		public virtual string Formatve_Mat_od {
			get { return format_ve_Mat_od; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Mat_od {
			get { return field_ve_Mat_od; }
			// ZeroStr is called twice, once to compare and once to store; if the normalized input
			// equals the stored value, nothing is stored, no flag is set and no handler runs.
			set {
				if( field_ve_Mat_od != KMPRuntime.Lang.Language.ZeroStr( value, format_ve_Mat_od ) ) {
					field_ve_Mat_od = KMPRuntime.Lang.Language.ZeroStr( value, format_ve_Mat_od );
					isDirty_ve_Mat_od = true;
					// Handlers receive this form as sender and null as EventArgs, so they must not
					// read the event arguments.
					if( Event_Onve_Mat_odChanege != null ) {
						Event_Onve_Mat_odChanege.Invoke(this,null);
					}
				}
			}
		}

		public virtual string Formatve_Mat_do {
			get { return format_ve_Mat_do; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Mat_do {
			get { return field_ve_Mat_do; }
			// Same pattern as ve_Mat_od: assigning the value already stored twice in a row changes
			// state and fires the delegate only on the first assignment.
			set {
				if( field_ve_Mat_do != KMPRuntime.Lang.Language.ZeroStr( value, format_ve_Mat_do ) ) {
					field_ve_Mat_do = KMPRuntime.Lang.Language.ZeroStr( value, format_ve_Mat_do );
					isDirty_ve_Mat_do = true;
					if( Event_Onve_Mat_doChanege != null ) {
						Event_Onve_Mat_doChanege.Invoke(this,null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P VS_Czy_wg_grup {
			get { return data_VS_Czy_wg_grup; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_GR_asortymentu_Z VE_SyGrup_Od {
			get { return data_VE_SyGrup_Od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_GR_asortymentu_Z VE_SyGrup_Do {
			get { return data_VE_SyGrup_Do; }
		}

		public virtual string Formatve_BezObrot {
			get { return format_ve_BezObrot; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_BezObrot {
			get { return field_ve_BezObrot; }
			// Booleans compare directly: with a stored false, assigning true stores it, sets
			// isDirty_ve_BezObrot and invokes the delegate; assigning true again does nothing.
			set {
				if( field_ve_BezObrot != value ) {
					field_ve_BezObrot = value;
					isDirty_ve_BezObrot = true;
					if( Event_Onve_BezObrotChanege != null ) {
						Event_Onve_BezObrotChanege.Invoke(this,null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_BezObrot_String {
			get { return KMPRuntime.Lang.Language.Str(ve_BezObrot, "X"); }
			set { ve_BezObrot = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatve_Niezdef_Zlec {
			get { return format_ve_Niezdef_Zlec; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Niezdef_Zlec {
			get { return field_ve_Niezdef_Zlec; }
			// Same change-only pattern as ve_BezObrot; setting the current value raises no event
			// and leaves the dirty flag as it was.
			set {
				if( field_ve_Niezdef_Zlec != value ) {
					field_ve_Niezdef_Zlec = value;
					isDirty_ve_Niezdef_Zlec = true;
					if( Event_Onve_Niezdef_ZlecChanege != null ) {
						Event_Onve_Niezdef_ZlecChanege.Invoke(this,null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Niezdef_Zlec_String {
			get { return KMPRuntime.Lang.Language.Str(ve_Niezdef_Zlec, "X"); }
			set { ve_Niezdef_Zlec = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatve_SumujIlosci {
			get { return format_ve_SumujIlosci; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_SumujIlosci {
			get { return field_ve_SumujIlosci; }
			// Change-only setter: the flag and the delegate react only when the new boolean
			// differs from field_ve_SumujIlosci.
			set {
				if( field_ve_SumujIlosci != value ) {
					field_ve_SumujIlosci = value;
					isDirty_ve_SumujIlosci = true;
					if( Event_Onve_SumujIlosciChanege != null ) {
						Event_Onve_SumujIlosciChanege.Invoke(this,null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_SumujIlosci_String {
			get { return KMPRuntime.Lang.Language.Str(ve_SumujIlosci, "X"); }
			set { ve_SumujIlosci = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatve_Kartoteka {
			get { return format_ve_Kartoteka; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Kartoteka {
			get { return field_ve_Kartoteka; }
			// Input is normalized with format "U" before the comparison, so two inputs that
			// ZeroStr maps to the same string count as no change.
			set {
				if( field_ve_Kartoteka != KMPRuntime.Lang.Language.ZeroStr( value, format_ve_Kartoteka ) ) {
					field_ve_Kartoteka = KMPRuntime.Lang.Language.ZeroStr( value, format_ve_Kartoteka );
					isDirty_ve_Kartoteka = true;
					if( Event_Onve_KartotekaChanege != null ) {
						Event_Onve_KartotekaChanege.Invoke(this,null);
					}
				}
			}
		}

		public virtual string Formatve_Dokumenty {
			get { return format_ve_Dokumenty; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Dokumenty {
			get { return field_ve_Dokumenty; }
			// Same "U" normalization and change test as ve_Kartoteka; the range_ve_Dokumenty
			// labels are not consulted by this setter.
			set {
				if( field_ve_Dokumenty != KMPRuntime.Lang.Language.ZeroStr( value, format_ve_Dokumenty ) ) {
					field_ve_Dokumenty = KMPRuntime.Lang.Language.ZeroStr( value, format_ve_Dokumenty );
					isDirty_ve_Dokumenty = true;
					if( Event_Onve_DokumentyChanege != null ) {
						Event_Onve_DokumentyChanege.Invoke(this,null);
					}
				}
			}
		}

		public virtual string Formatve_Daty_zamkotw {
			get { return format_ve_Daty_zamkotw; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Daty_zamkotw {
			get { return field_ve_Daty_zamkotw; }
			// Same pattern again; the setter does not check the value against
			// range_ve_Daty_zamkotw, so any string ZeroStr accepts is stored.
			set {
				if( field_ve_Daty_zamkotw != KMPRuntime.Lang.Language.ZeroStr( value, format_ve_Daty_zamkotw ) ) {
					field_ve_Daty_zamkotw = KMPRuntime.Lang.Language.ZeroStr( value, format_ve_Daty_zamkotw );
					isDirty_ve_Daty_zamkotw = true;
					if( Event_Onve_Daty_zamkotwChanege != null ) {
						Event_Onve_Daty_zamkotwChanege.Invoke(this,null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_mies_bierz_ {
			get { return data_v_Nazwa_mies_bierz_; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_od {
			get { return data_v_Nazwa_miesiaca_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_do {
			get { return data_v_Nazwa_miesiaca_do; }
		}

		public virtual string Formatv_jest_SyZak {
			get { return format_v_jest_SyZak; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyZak {
			// Change-only boolean setter like the others; its delegate Event_Onv_jest_SyZakChanege
			// runs only on a real change.
			get { return field_v_jest_SyZak; }
			set {
				if( field_v_jest_SyZak != value ) {
					field_v_jest_SyZak = value;
					isDirty_v_jest_SyZak = true;
					if( Event_Onv_jest_SyZakChanege != null ) {
						Event_Onv_jest_SyZakChanege.Invoke(this,null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyZak_String {
			get { return KMPRuntime.Lang.Language.Str(v_jest_SyZak, "X"); }
			set { v_jest_SyZak = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatv_1_Zakl {
			get { return format_v_1_Zakl; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Zakl {
			// Setting v_1_Zakl to its current value leaves isDirty_v_1_Zakl unchanged and invokes
			// no handler.
			get { return field_v_1_Zakl; }
			set {
				if( field_v_1_Zakl != value ) {
					field_v_1_Zakl = value;
					isDirty_v_1_Zakl = true;
					if( Event_Onv_1_ZaklChanege != null ) {
						Event_Onv_1_ZaklChanege.Invoke(this,null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Zakl_String {
			get { return KMPRuntime.Lang.Language.Str(v_1_Zakl, "X"); }
			set { v_1_Zakl = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatv_1_Grupa {
			get { return format_v_1_Grupa; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_Grupa {
			// Same change-only pattern; v_1_Grupa_String below writes through this setter.
			get { return field_v_1_Grupa; }
			set {
				if( field_v_1_Grupa != value ) {
					field_v_1_Grupa = value;
					isDirty_v_1_Grupa = true;
					if( Event_Onv_1_GrupaChanege != null ) {
						Event_Onv_1_GrupaChanege.Invoke(this,null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_Grupa_String {
			get { return KMPRuntime.Lang.Language.Str(v_1_Grupa, "X"); }
			set { v_1_Grupa = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_Plik_ster_ROB {
			get { return data_v_Plik_ster_ROB; }
		}

		public virtual string Formatv_Pic_FenviVo {
			get { return format_v_Pic_FenviVo; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pic_FenviVo {
			// String setter normalized by format_v_Pic_FenviVo; an unchanged normalized value
			// leaves state and handlers alone.
			get { return field_v_Pic_FenviVo; }
			set {
				if( field_v_Pic_FenviVo != KMPRuntime.Lang.Language.ZeroStr( value, format_v_Pic_FenviVo ) ) {
					field_v_Pic_FenviVo = KMPRuntime.Lang.Language.ZeroStr( value, format_v_Pic_FenviVo );
					isDirty_v_Pic_FenviVo = true;
					if( Event_Onv_Pic_FenviVoChanege != null ) {
						Event_Onv_Pic_FenviVoChanege.Invoke(this,null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z vp_FenviVo_od {
			get { return data_vp_FenviVo_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z vp_FenviVo_do {
			get { return data_vp_FenviVo_do; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawyroznik_ceny_Z vp_WyrCen_od {
			get { return data_vp_WyrCen_od; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawyroznik_ceny_Z vp_WyrCen_do {
			get { return data_vp_WyrCen_do; }
		}

		public virtual string Formatv_operator {
			get { return format_v_operator; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_operator {
			get { return field_v_operator; }
			set {
				if( field_v_operator != KMPRuntime.Lang.Language.ZeroStr( value, format_v_operator ) ) {
					field_v_operator = KMPRuntime.Lang.Language.ZeroStr( value, format_v_operator );
					isDirty_v_operator = true;
					if( Event_Onv_operatorChanege != null ) {
						Event_Onv_operatorChanege.Invoke(this,null);
					}
				}
			}
		}

		public virtual string Formatv_kl_ok {
			get { return format_v_kl_ok; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { return field_v_kl_ok; }
			set {
				if( field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr( value, format_v_kl_ok ) ) {
					field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr( value, format_v_kl_ok );
					isDirty_v_kl_ok = true;
					if( Event_Onv_kl_okChanege != null ) {
						Event_Onv_kl_okChanege.Invoke(this,null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok {
			get { return format_v_bylo_ok; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			// Only a real change of v_bylo_ok sets its dirty flag and invokes its delegate.
			get { return field_v_bylo_ok; }
			set {
				if( field_v_bylo_ok != value ) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if( Event_Onv_bylo_okChanege != null ) {
						Event_Onv_bylo_okChanege.Invoke(this,null);
					}
				}
			}
		}

		/// <summary>
		/// parent is a public field, so outside code can replace it after construction; the second
		/// constructor sets it before RegisterFields.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Each delegate is private and invoked by its matching setter only when non-null, so with
		/// no handler attached a change still updates the value and its dirty flag.
		/// </summary>
		private System.EventHandler	Event_Onve_Mat_odChanege;
		private System.EventHandler	Event_Onve_Mat_doChanege;
		private System.EventHandler	Event_Onve_BezObrotChanege;
		private System.EventHandler	Event_Onve_Niezdef_ZlecChanege;
		private System.EventHandler	Event_Onve_SumujIlosciChanege;
		private System.EventHandler	Event_Onve_KartotekaChanege;
		private System.EventHandler	Event_Onve_DokumentyChanege;
		private System.EventHandler	Event_Onve_Daty_zamkotwChanege;
		private System.EventHandler	Event_Onv_jest_SyZakChanege;
		private System.EventHandler	Event_Onv_1_ZaklChanege;
		private System.EventHandler	Event_Onv_1_GrupaChanege;
		private System.EventHandler	Event_Onv_Pic_FenviVoChanege;
		private System.EventHandler	Event_Onv_operatorChanege;
		private System.EventHandler	Event_Onv_kl_okChanege;
		private System.EventHandler	Event_Onv_bylo_okChanege;
	}
}
