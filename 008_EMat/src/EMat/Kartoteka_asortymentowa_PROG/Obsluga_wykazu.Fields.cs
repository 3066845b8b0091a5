// The declaration piece of Obsluga_wykazu, written from its other pieces (no file held it): the list's controls that its
// designer piece lays out, its tables and data sources, its sub-tasks and called programs, its variables with their
// change events (in the order of UnregisterUpdateHandlers), the constructor, and the handlers of the item's code, price
// marker, group and supplier that RegisterUpdateHandlers names, in the way of the other handlers of its PDBA piece.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Kartoteka_asortymentowa_PROG
{
	public partial class Obsluga_wykazu : Form
	{
		private static Obsluga_wykazu singleton;
		private IContainer components;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kartoteka_asortymentowa_PROG parent;
		/// <summary>
		/// The list's main table; SetV_Pomocn_ reads its SyGrup, FenviVo, WyrCen, NaMat, SWW, CPA
		/// and HSCN fields, and the update handlers below react to changes in some of them.
		/// </summary>
		public TableFenteren tableFenteren = new TableFenteren();
		/// <summary>
		/// Linked group row, reloaded by Update_SyGrupTableFenteren whenever the item's group
		/// changes.
		/// </summary>
		public TableSGrup tableSGrupLink28 = new TableSGrup();
		public TableSRoAs tableSRoAsLink33 = new TableSRoAs();
		/// <summary>
		/// Linked row, reloaded by Update_SyKthTableFenteren whenever the item's SyKth value
		/// changes.
		/// </summary>
		public ViewMagicSlowKth viewMagicSlowKthLink38 = new ViewMagicSlowKth();
		/// <summary>
		/// Supplies Dl1Czl, Dl2Czl and Dl3Czl, the segment lengths SetV_Pomocn_ uses to cut the
		/// item symbol into dotted parts.
		/// </summary>
		public TableParEmat tableParEmatLink44 = new TableParEmat();
		public TableZP_DopiszFENTEREN tableZP_DopiszFENTERENLink64 = new TableZP_DopiszFENTEREN();
		/// <summary>
		/// Only the main table's engine is public; the engines of the linked tables stay private to
		/// the form.
		/// </summary>
		public DataEngine DataSourcetableFenteren;
		private DataEngine DataSource28tableSGrup;
		private DataEngine DataSource33tableSRoAs;
		private DataEngine DataSource38viewMagicSlowKth;
		private DataEngine DataSource44tableParEmat;
		private DataEngine DataSource64tableZP_DopiszFENTEREN;
		public Kasuj TaskKasuj;
		public _Zmiana_klucza Task_Zmiana_klucza;
		public Szukaj TaskSzukaj;
		public Maska TaskMaska;
		public Zmiana_Grupy TaskZmiana_Grupy;
		public EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC ProgKartoteka_asort_F4_F5_PROC;
		public EMat.AllPrograms.IWniosek_o_dop_indeksu_PRPROC ProgWniosek_o_dop_indeksu_PRPROC;
		public EMat.AllPrograms.IKartoteka_asort_WYDR_PROG ProgKartoteka_asort_WYDR_PROG;
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public Obsluga_wykazuTable_22 TableObsluga_wykazu;
		public ExtendedPanel PanelEmpty_Name;
		public TextEditor EditEmpty_Name;
		public WideLabel LabelSymb_asortymentu;
		public TextEditor EditEmpty_Name_1;
		public WideLabel LabelNazwa;
		public TextEditor EdittableFenteren_NaMat_NZ_asortymentu;
		public WideLabel LabelTyp;
		public TextEditor EdittableFenteren_Typ_TP_asortymentu;
		public WideLabel LabelSWW;
		public TextEditor EdittableFenteren_SWW_SWW;
		public WideLabel LabelOpis;
		public TextEditor EdittableFenteren_Opis;
		public WideLabel LabelGrupa;
		public TextEditor EdittableFenteren_SyGrup_SY_GR_asortymentu_Z;
		public TextEditor EdittableSGrupLink28_NaGrup_nazwa;
		public WideLabel LabelNr_katal_;
		public TextEditor EdittableFenteren_Katal_NR_katalog_asortym;
		public WideLabel LabelOper_;
		public TextEditor EdittableFenteren_Operator_Operator;
		public WideLabel LabelDostaw_;
		public NumberEditor EdittableFenteren_SyKth_Konto_anal_;
		public TextEditor EditviewMagicSlowKthLink38_NzSkr;
		public WideLabel LabelRodz_asort_;
		public TextEditor EdittableFenteren_RoAs_SY_RD_asortymentu_Z;
		public TextEditor EdittableSRoAsLink33_NaRoAs_Nazwa_1;
		public WideLabel LabelKWU;
		public TextEditor EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z;
		public WideLabel LabelNorma;
		public TextEditor EdittableFenteren_Norma_NR_katalog_asortym;
		public WideLabel LabelHSCN;
		public TextEditor EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z;
		public WideLabel LabelGatunek;
		public TextEditor EdittableFenteren_Gatunek_NR_katalog_asortym;
		public WideLabel LabelJedn_miary_1;
		public TextEditor EdittableFenteren_Jemi1_Jednostka_miary;
		public WideLabel LabelJedn_wyceny;
		public NumberEditor EdittableFenteren_JeMiW_Przel_jedn_miary;
		public WideLabel LabelJedn_miary_2;
		public TextEditor EdittableFenteren_Jemi2_Jednostka_miary;
		public WideLabel LabelPrzelicznik_12;
		public NumberEditor EdittableFenteren_Przel2_Przel_jedn_miary;
		public WideLabel LabelJedn_miary_3;
		public TextEditor EdittableFenteren_Jemi3_Jednostka_miary;
		public WideLabel LabelPrzelicznik_13;
		public NumberEditor EdittableFenteren_Przel3_Przel_jedn_miary;
		public WideLabel LabelNr_CAS;
		public TextEditor EdittableFenteren_Opis1;
		public TextEditor EditEmpty_Name_2;
		public NumberEditor EdittableFenteren_CenaEw_Cena;
		public WideLabel LabelVAT;
		public NumberEditor EdittableFenteren_StoVAT_marza_upust_VAT;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideButton ButtonUsun;
		public WideButton ButtonNowy;
		public WideButton ButtonZmien;
		public WideButton ButtonDrukuj;
		public WideButton ButtonSzukaj;
		public WideButton ButtonDopisz_z_Wniosku_ZP;
		public WideButton ButtonKoniec;
		public WideButton ButtonOK_Wybor;
		public WideButton ButtonG_Zmiana_grupy;
		public WideButton ButtonCiag;
		public WideButton ButtonKlucz;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;
		public Timer Timer7;

		/// <summary>
		/// Order matters: the controls are created first, parent is stored before RegisterFields
		/// runs, and the list table is linked back last.
		/// </summary>
		public Obsluga_wykazu(Kartoteka_asortymentowa_PROG parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			// TableObsluga_wykazu has no initializer, so this line depends on InitializeComponent
			// having assigned it; the table then gets a reference back to this form.
			TableObsluga_wykazu.parentTask = this;
		}

		/// <summary>
		/// Picture through which Language.ZeroStr passes every value of V_Klucz, both for the
		/// starting value and on each set.
		/// </summary>
		private const string format_V_Klucz = "XXXXXXXX";
		/// <summary>
		/// Starts from an empty string normalized with the same picture, so the initial value has
		/// the same form as anything the setter stores.
		/// </summary>
		public string field_V_Klucz = Language.ZeroStr("", format_V_Klucz);
		/// <summary>
		/// Set true on each real change; nothing in this piece resets it, so whoever reads it must
		/// clear it.
		/// </summary>
		public bool isDirty_V_Klucz;
		public event EventHandler eventUpdate_V_Klucz;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Klucz
		{
			// Returns the stored text, which was already normalized when it was set.
			get { return field_V_Klucz; }
			set
			{
				// The incoming value is normalized before the comparison, so an assignment that
				// normalizes to the stored text changes nothing: no dirty flag and no event.
				if (field_V_Klucz != Language.ZeroStr(value, format_V_Klucz))
				{
					field_V_Klucz = Language.ZeroStr(value, format_V_Klucz);
					isDirty_V_Klucz = true;
					// Raised with null EventArgs only after the field and dirty flag are updated,
					// so handlers read the new value; the null check covers the case of no
					// subscribers.
					if (eventUpdate_V_Klucz != null)
						eventUpdate_V_Klucz(this, null);
				}
			}
		}

		// An instance member: the designer piece reads it as this.format_V_Pomocn_.
		private readonly string format_V_Pomocn_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Repeats the picture literal instead of naming format_V_Pomocn_ because a C# field
		/// initializer cannot read an instance field.
		/// </summary>
		public string field_V_Pomocn_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_V_Pomocn_;
		public event EventHandler eventUpdate_V_Pomocn_;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Pomocn_
		{
			get { return field_V_Pomocn_; }
			set
			{
				// SetV_Pomocn_ writes through this setter, so rebuilding a key that comes out
				// unchanged raises no eventUpdate_V_Pomocn_.
				if (field_V_Pomocn_ != Language.ZeroStr(value, format_V_Pomocn_))
				{
					field_V_Pomocn_ = Language.ZeroStr(value, format_V_Pomocn_);
					isDirty_V_Pomocn_ = true;
					if (eventUpdate_V_Pomocn_ != null)
						eventUpdate_V_Pomocn_(this, null);
				}
			}
		}

		/// <summary>
		/// V_Usun and the string variables after it follow the V_Klucz pattern, each with its own
		/// picture, dirty flag and event.
		/// </summary>
		private const string format_V_Usun = "XXXXXXX";
		public string field_V_Usun = Language.ZeroStr("", format_V_Usun);
		public bool isDirty_V_Usun;
		public event EventHandler eventUpdate_V_Usun;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Usun
		{
			get { return field_V_Usun; }
			set
			{
				if (field_V_Usun != Language.ZeroStr(value, format_V_Usun))
				{
					field_V_Usun = Language.ZeroStr(value, format_V_Usun);
					isDirty_V_Usun = true;
					if (eventUpdate_V_Usun != null)
						eventUpdate_V_Usun(this, null);
				}
			}
		}

		private const string format_V_Dopisz = "XXXXXX";
		public string field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);
		public bool isDirty_V_Dopisz;
		public event EventHandler eventUpdate_V_Dopisz;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Dopisz
		{
			get { return field_V_Dopisz; }
			set
			{
				if (field_V_Dopisz != Language.ZeroStr(value, format_V_Dopisz))
				{
					field_V_Dopisz = Language.ZeroStr(value, format_V_Dopisz);
					isDirty_V_Dopisz = true;
					if (eventUpdate_V_Dopisz != null)
						eventUpdate_V_Dopisz(this, null);
				}
			}
		}

		private const string format_V_Modyfikuj = "XXXXXX";
		public string field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);
		public bool isDirty_V_Modyfikuj;
		public event EventHandler eventUpdate_V_Modyfikuj;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyfikuj
		{
			get { return field_V_Modyfikuj; }
			set
			{
				if (field_V_Modyfikuj != Language.ZeroStr(value, format_V_Modyfikuj))
				{
					field_V_Modyfikuj = Language.ZeroStr(value, format_V_Modyfikuj);
					isDirty_V_Modyfikuj = true;
					if (eventUpdate_V_Modyfikuj != null)
						eventUpdate_V_Modyfikuj(this, null);
				}
			}
		}

		private const string format_V_Drukuj = "XXXXXXX";
		public string field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);
		public bool isDirty_V_Drukuj;
		public event EventHandler eventUpdate_V_Drukuj;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Drukuj
		{
			get { return field_V_Drukuj; }
			set
			{
				if (field_V_Drukuj != Language.ZeroStr(value, format_V_Drukuj))
				{
					field_V_Drukuj = Language.ZeroStr(value, format_V_Drukuj);
					isDirty_V_Drukuj = true;
					if (eventUpdate_V_Drukuj != null)
						eventUpdate_V_Drukuj(this, null);
				}
			}
		}

		private const string format_V_Szuk_ = "XXXXXXX";
		public string field_V_Szuk_ = Language.ZeroStr("", format_V_Szuk_);
		public bool isDirty_V_Szuk_;
		public event EventHandler eventUpdate_V_Szuk_;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Szuk_
		{
			get { return field_V_Szuk_; }
			set
			{
				if (field_V_Szuk_ != Language.ZeroStr(value, format_V_Szuk_))
				{
					field_V_Szuk_ = Language.ZeroStr(value, format_V_Szuk_);
					isDirty_V_Szuk_ = true;
					if (eventUpdate_V_Szuk_ != null)
						eventUpdate_V_Szuk_(this, null);
				}
			}
		}

		private const string format_V_Wybor = "XXXXXX";
		public string field_V_Wybor = Language.ZeroStr("", format_V_Wybor);
		public bool isDirty_V_Wybor;
		public event EventHandler eventUpdate_V_Wybor;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wybor
		{
			get { return field_V_Wybor; }
			set
			{
				if (field_V_Wybor != Language.ZeroStr(value, format_V_Wybor))
				{
					field_V_Wybor = Language.ZeroStr(value, format_V_Wybor);
					isDirty_V_Wybor = true;
					if (eventUpdate_V_Wybor != null)
						eventUpdate_V_Wybor(this, null);
				}
			}
		}

		/// <summary>
		/// C# names are case-sensitive, so this lower-case v_ciag must be spelled exactly this way
		/// by its callers.
		/// </summary>
		private const string format_v_ciag = "XXXXXXX";
		public string field_v_ciag = Language.ZeroStr("", format_v_ciag);
		public bool isDirty_v_ciag;
		public event EventHandler eventUpdate_v_ciag;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ciag
		{
			get { return field_v_ciag; }
			set
			{
				if (field_v_ciag != Language.ZeroStr(value, format_v_ciag))
				{
					field_v_ciag = Language.ZeroStr(value, format_v_ciag);
					isDirty_v_ciag = true;
					if (eventUpdate_v_ciag != null)
						eventUpdate_v_ciag(this, null);
				}
			}
		}

		/// <summary>
		/// Bool variables skip normalization and compare directly; the field starts false, so a
		/// first assignment of false raises nothing.
		/// </summary>
		public bool field_V_Obsl_WyrCen_;
		public bool isDirty_V_Obsl_WyrCen_;
		public event EventHandler eventUpdate_V_Obsl_WyrCen_;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_Obsl_WyrCen_
		{
			get { return field_V_Obsl_WyrCen_; }
			set
			{
				if (field_V_Obsl_WyrCen_ != value)
				{
					field_V_Obsl_WyrCen_ = value;
					isDirty_V_Obsl_WyrCen_ = true;
					if (eventUpdate_V_Obsl_WyrCen_ != null)
						eventUpdate_V_Obsl_WyrCen_(this, null);
				}
			}
		}

		public bool field_v_Jest_Wniosek_ZP;
		public bool isDirty_v_Jest_Wniosek_ZP;
		public event EventHandler eventUpdate_v_Jest_Wniosek_ZP;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_Wniosek_ZP
		{
			get { return field_v_Jest_Wniosek_ZP; }
			set
			{
				// A no-op assignment leaves isDirty_v_Jest_Wniosek_ZP untouched and fires no
				// event.
				if (field_v_Jest_Wniosek_ZP != value)
				{
					field_v_Jest_Wniosek_ZP = value;
					isDirty_v_Jest_Wniosek_ZP = true;
					if (eventUpdate_v_Jest_Wniosek_ZP != null)
						eventUpdate_v_Jest_Wniosek_ZP(this, null);
				}
			}
		}

		/// <summary>
		/// These objects are created once with the form and exposed without setters, so the same
		/// instances last for the form's lifetime; neither has a dirty flag or an event.
		/// </summary>
		private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
		private DataTak_Nie_P data_V_Pierw_ = new DataTak_Nie_P();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Sa_rekordy
		{
			get { return data_V_Sa_rekordy; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Pierw_
		{
			get { return data_V_Pierw_; }
		}

		/// <summary>
		/// Runs when the item code changes; the key is built from FenviVo, so it is rebuilt before
		/// the controls are bound again.
		/// </summary>
		private void Update_FenviVoTableFenteren(object sender, EventArgs e)
		{
			SetV_Pomocn_();
			BindControls();
		}

		/// <summary>
		/// A change of price marker can alter the '/' suffix that key forms 1 and 2 carry, so the
		/// key is rebuilt the same way.
		/// </summary>
		private void Update_WyrCenTableFenteren(object sender, EventArgs e)
		{
			SetV_Pomocn_();
			BindControls();
		}

		/// <summary>
		/// The linked group row is reloaded first, then the key is rebuilt (forms 1 and 2 contain
		/// the group symbol), and binding comes last so it sees both the new row and the new key.
		/// </summary>
		private void Update_SyGrupTableFenteren(object sender, EventArgs e)
		{
			LoadTableRow28tableSGrup();
			SetV_Pomocn_();
			BindControls();
		}

		/// <summary>
		/// SetV_Pomocn_ never reads SyKth, so this handler reloads only the linked row before
		/// binding.
		/// </summary>
		private void Update_SyKthTableFenteren(object sender, EventArgs e)
		{
			LoadTableRow38viewMagicSlowKth();
			BindControls();
		}

		/// <summary>The current item in the list's key, as DataInitialize builds it.</summary>
		private void SetV_Pomocn_()
		{
			// Form 1 gives the group symbol, a space, then the segmented symbol. Form 2 gives the
			// segmented symbol, ten spaces, then the group symbol. Form 3 gives the name, form 4
			// SWW, and form 5 CPA through Val and a dotted picture. Any other value gives HSCN.
			// With Dl1Czl=3, Dl2Czl=2 and Dl3Czl=0, the segmented part is
			// LeftSubstring(symbol,3)+"."+SSubstring(symbol,4,2). The third segment is dropped
			// because Dl3Czl is 0, and it is also dropped whenever Dl2Czl is 0. The '/'
			// price-marker suffix is added only in forms 1 and 2, and only when V_Obsl_WyrCen_ is
			// true.
			V_Pomocn_ = (parent.V_Klucz_rek_==1?tableFenteren.SyGrup.SY_GR_asortymentu_Z+" ":"")+(parent.V_Klucz_rek_==1 || parent.V_Klucz_rek_==2?Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,tableParEmatLink44.Dl1Czl)+(tableParEmatLink44.Dl2Czl>0?"."+Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,tableParEmatLink44.Dl1Czl+1,tableParEmatLink44.Dl2Czl):"")+(tableParEmatLink44.Dl2Czl>0 && tableParEmatLink44.Dl3Czl>0?"."+Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,tableParEmatLink44.Dl1Czl+tableParEmatLink44.Dl2Czl+1,tableParEmatLink44.Dl3Czl):"")+(V_Obsl_WyrCen_?"/"+Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z,"2P0Z0"):""):(parent.V_Klucz_rek_==3?tableFenteren.NaMat.NZ_asortymentu:(parent.V_Klucz_rek_==4?tableFenteren.SWW.SWW:(parent.V_Klucz_rek_==5?Language.Str(Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z,"#10"),"##\\.##\\.##\\-##\\.##"):tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z))))+(parent.V_Klucz_rek_==2?Strings.Repeat(" ",10)+tableFenteren.SyGrup.SY_GR_asortymentu_Z:"");
		}
	}
}
