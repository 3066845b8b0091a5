/*
 * Holds the parameter state of a selection form: year, plant, month and order ranges, material and
 * group ranges, option flags, choice lists and a few working values, plus references to helper
 * programs and UI controls. Field initializers run first and create the table objects, the
 * domain-typed parameter instances and the masked starting values, before either constructor body
 * runs. Each constructor then calls InitializeComponent and RegisterFields in that order; the
 * second constructor also stores its parent before registration. String and bool parameters share
 * one setter pattern: normalize, compare, store, mark dirty, then call a private change handler.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG {
	public partial class Kartoteka_zlecen_DalnoZo_PROG: System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_zlecen_DalnoZo_PROG {
// Constructors
		public Kartoteka_zlecen_DalnoZo_PROG() {
			/* Inicjalizacja komponentów */
			InitializeComponent();
			// RegisterFields comes after InitializeComponent, so anything InitializeComponent sets
			// up already exists when registration runs.
			RegisterFields();
		}
		/// <summary>
		/// Same start-up as the parameterless constructor, except that the caller's object is kept
		/// in parent; the parameterless version leaves parent null.
		/// </summary>
		public Kartoteka_zlecen_DalnoZo_PROG(object parentControl) {
			/* Inicjalizacja komponentów */
			InitializeComponent();
			// parent is assigned before RegisterFields, so it is already set when registration
			// runs.
			parent=parentControl;
			RegisterFields();
		}
// Object declarations
		public KMPRuntime.Flow.ExecutionControl 
				   executionControl;
		/// <summary>
		/// Like executionControl above, this has no initializer and neither constructor assigns it,
		/// so it stays null until something else sets it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack 
				   reflect;
		/// <summary>
		/// Both table objects are built in field initializers, so they exist before
		/// InitializeComponent runs in either constructor.
		/// </summary>
		public LannoDex.TableParEmat 
				   tableParEmatLink66 = new LannoDex.TableParEmat();
		public LannoDex.TableSZakl 
				   tableSZaklLink77 = new LannoDex.TableSZakl();
// Fields, parameters and links declarations
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok ve_Rok { get { return data_ve_Rok; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_zakladu_Z ve_Zak { get { return data_ve_Zak; } }
		/// <summary>
		/// ve_Mc_od and ve_Mc_do share a type but not an instance, so a change to one bound does
		/// not show up in the other; the order, group, assortment and price-marker pairs below are
		/// built the same way.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac ve_Mc_od { get { return data_ve_Mc_od; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac ve_Mc_do { get { return data_ve_Mc_do; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZlecenie_Z ve_Zlec_od { get { return data_ve_Zlec_od; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZlecenie_Z ve_Zlec_do { get { return data_ve_Zlec_do; } }
		/// <summary>
		/// Format properties return the private mask constant that the matching value property
		/// uses, so outside code can format or check text the same way without access to the const.
		/// </summary>
		public virtual string	Formatve_Mat_od
		{
			get{return format_ve_Mat_od;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string	ve_Mat_od
		{
			get{return field_ve_Mat_od;}
			set
			{
				// The incoming value goes through ZeroStr with the field's mask before the
				// comparison, so two inputs that ZeroStr maps to the same string count as no
				// change and the field, dirty flag and handler are left alone. The store on the
				// next line applies the same normalization, so comparison and storage use one
				// form.
				if (field_ve_Mat_od!=KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Mat_od))
				{
					field_ve_Mat_od=KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Mat_od);
					isDirty_ve_Mat_od=true;
					// fxc is private and null-checked, so a change made while no handler is
					// attached only updates the field and the dirty flag. The handler receives
					// this form as sender and null event args.
					if (fxc!=null) {fxc((object)this,null);}
				}
			}
		}
		/// <summary>
		/// Public, so code outside the property can read or reset it; the setter only ever sets it
		/// to true.
		/// </summary>
		public bool isDirty_ve_Mat_od;
		public string
		field_ve_Mat_od=KMPRuntime.Lang.Language.ZeroStr("",format_ve_Mat_od);
		public virtual string	Formatve_Mat_do
		{
			get{return format_ve_Mat_do;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string	ve_Mat_do
		{
			get{return field_ve_Mat_do;}
			set
			{
				// Same compare, store, flag and notify sequence as ve_Mat_od, raising fxd. The two
				// bounds are independent, so nothing here keeps ve_Mat_od at or below ve_Mat_do.
				if (field_ve_Mat_do!=KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Mat_do))
				{
					field_ve_Mat_do=KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Mat_do);
					isDirty_ve_Mat_do=true;
					if (fxd!=null) {fxd((object)this,null);}
				}
			}
		}
		public bool isDirty_ve_Mat_do;
		public string
		field_ve_Mat_do=KMPRuntime.Lang.Language.ZeroStr("",format_ve_Mat_do);
		/// <summary>
		/// VS_Czy_wg_grup and VE_Do_tekstu have the same type but separate backing instances, so
		/// each flag keeps its own state.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P VS_Czy_wg_grup { get { return data_VS_Czy_wg_grup; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_GR_asortymentu_Z VE_SyGrup_Od { get { return data_VE_SyGrup_Od; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_GR_asortymentu_Z VE_SyGrup_Do { get { return data_VE_SyGrup_Do; } }
		public virtual string	Formatve_BezObrot
		{
			get{return format_ve_BezObrot;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool	ve_BezObrot
		{
			get{return field_ve_BezObrot;}
			set
			{
				// Booleans are compared directly, without ZeroStr. Starting from false: setting
				// true stores true, sets isDirty_ve_BezObrot and calls fxe; setting true again
				// changes nothing; setting false stores false and calls fxe again while the dirty
				// flag stays true.
				if (field_ve_BezObrot!=value)
				{
					field_ve_BezObrot=value;
					isDirty_ve_BezObrot=true;
					if (fxe!=null) {fxe((object)this,null);}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual		string		ve_BezObrot_String
		{
			// Text view of ve_BezObrot: the getter formats the bool with its one-character mask.
			// The setter parses text with ValBool, passing no value list and false, then goes
			// through the bool setter, so marking and fxe happen only when the parsed value
			// differs from the stored one.
			get{return KMPRuntime.Lang.Language.Str((object)ve_BezObrot,format_ve_BezObrot);}
			set{ve_BezObrot=KMPRuntime.Lang.Language.ValBool(value,format_ve_BezObrot,(string[])null,false);}
		}
		public bool isDirty_ve_BezObrot;
		public bool
		field_ve_BezObrot=false;
		public virtual string	Formatve_Niezdef_Zlec
		{
			get{return format_ve_Niezdef_Zlec;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool	ve_Niezdef_Zlec
		{
			get{return field_ve_Niezdef_Zlec;}
			set
			{
				if (field_ve_Niezdef_Zlec!=value)
				{
					field_ve_Niezdef_Zlec=value;
					isDirty_ve_Niezdef_Zlec=true;
					if (fxf!=null) {fxf((object)this,null);}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual		string		ve_Niezdef_Zlec_String
		{
			get{return KMPRuntime.Lang.Language.Str((object)ve_Niezdef_Zlec,format_ve_Niezdef_Zlec);}
			set{ve_Niezdef_Zlec=KMPRuntime.Lang.Language.ValBool(value,format_ve_Niezdef_Zlec,(string[])null,false);}
		}
		public bool isDirty_ve_Niezdef_Zlec;
		public bool
		field_ve_Niezdef_Zlec=false;
		public virtual string	Formatve_Kartoteka
		{
			get{return format_ve_Kartoteka;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string	ve_Kartoteka
		{
			get{return field_ve_Kartoteka;}
			set
			{
				// The value is checked only through ZeroStr against mask U; the setter does not
				// consult range_ve_Kartoteka.
				if (field_ve_Kartoteka!=KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Kartoteka))
				{
					field_ve_Kartoteka=KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Kartoteka);
					isDirty_ve_Kartoteka=true;
					if (fxg!=null) {fxg((object)this,null);}
				}
			}
		}
		public bool isDirty_ve_Kartoteka;
		public string
		field_ve_Kartoteka=KMPRuntime.Lang.Language.ZeroStr("",format_ve_Kartoteka);
		/// <summary>
		/// Fixed list of three option texts for ve_Kartoteka, each led by a letter from A to C. The
		/// array is public and not readonly, so its entries can be changed from outside.
		/// </summary>
		public string[] 
		range_ve_Kartoteka=new string[]{"A Ilościowo-wartościowa","B Ilościowa","C Wartościowa"};
		public virtual string	Formatve_Dokumenty
		{
			get{return format_ve_Dokumenty;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string	ve_Dokumenty
		{
			get{return field_ve_Dokumenty;}
			set
			{
				if (field_ve_Dokumenty!=KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Dokumenty))
				{
					field_ve_Dokumenty=KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Dokumenty);
					isDirty_ve_Dokumenty=true;
					if (fxh!=null) {fxh((object)this,null);}
				}
			}
		}
		public bool isDirty_ve_Dokumenty;
		public string
		field_ve_Dokumenty=KMPRuntime.Lang.Language.ZeroStr("",format_ve_Dokumenty);
		/// <summary>
		/// Four option texts for ve_Dokumenty; unlike the other two lists, these do not start with
		/// a letter.
		/// </summary>
		public string[] 
		range_ve_Dokumenty=new string[]{"W s z y s t k i e  dokumenty źródłowe","Zaksięgowane na kartoteki magazynowe","Potwierdzone niezaksięgowane","Niepotwierdzone zadysponowane"};
		public virtual string	Formatve_Daty_zamkotw
		{
			get{return format_ve_Daty_zamkotw;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string	ve_Daty_zamkotw
		{
			get{return field_ve_Daty_zamkotw;}
			set
			{
				if (field_ve_Daty_zamkotw!=KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Daty_zamkotw))
				{
					field_ve_Daty_zamkotw=KMPRuntime.Lang.Language.ZeroStr(value,format_ve_Daty_zamkotw);
					isDirty_ve_Daty_zamkotw=true;
					if (fxi!=null) {fxi((object)this,null);}
				}
			}
		}
		public bool isDirty_ve_Daty_zamkotw;
		public string
		field_ve_Daty_zamkotw=KMPRuntime.Lang.Language.ZeroStr("",format_ve_Daty_zamkotw);
		/// <summary>
		/// Four option texts for ve_Daty_zamkotw, led by the letters A to D in the same form as
		/// range_ve_Kartoteka.
		/// </summary>
		public string[] 
		range_ve_Daty_zamkotw=new string[]{"A Wszystkie zlecenia","B Otwarte w roku bieżącym","C Otwarte w roku ubiegłym","D Zamknięte"};
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get { return data_v_Nazwa_mies_bierz_; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_od { get { return data_v_Nazwa_miesiaca_od; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_do { get { return data_v_Nazwa_miesiaca_do; } }
		public virtual string	Formatv_jest_SyZak
		{
			get{return format_v_jest_SyZak;}
		}
		/// <summary>
		/// v_jest_SyZak, v_1_Zakl and v_1_Grupa follow the ve_BezObrot bool pattern, each with its
		/// own dirty flag and handler (fxj, fxk, fxl) and a starting value of false.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool	v_jest_SyZak
		{
			get{return field_v_jest_SyZak;}
			set
			{
				if (field_v_jest_SyZak!=value)
				{
					field_v_jest_SyZak=value;
					isDirty_v_jest_SyZak=true;
					if (fxj!=null) {fxj((object)this,null);}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual		string		v_jest_SyZak_String
		{
			get{return KMPRuntime.Lang.Language.Str((object)v_jest_SyZak,format_v_jest_SyZak);}
			set{v_jest_SyZak=KMPRuntime.Lang.Language.ValBool(value,format_v_jest_SyZak,(string[])null,false);}
		}
		public bool isDirty_v_jest_SyZak;
		public bool
		field_v_jest_SyZak=false;
		public virtual string	Formatv_1_Zakl
		{
			get{return format_v_1_Zakl;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool	v_1_Zakl
		{
			get{return field_v_1_Zakl;}
			set
			{
				if (field_v_1_Zakl!=value)
				{
					field_v_1_Zakl=value;
					isDirty_v_1_Zakl=true;
					if (fxk!=null) {fxk((object)this,null);}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual		string		v_1_Zakl_String
		{
			get{return KMPRuntime.Lang.Language.Str((object)v_1_Zakl,format_v_1_Zakl);}
			set{v_1_Zakl=KMPRuntime.Lang.Language.ValBool(value,format_v_1_Zakl,(string[])null,false);}
		}
		public bool isDirty_v_1_Zakl;
		public bool
		field_v_1_Zakl=false;
		public virtual string	Formatv_1_Grupa
		{
			get{return format_v_1_Grupa;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool	v_1_Grupa
		{
			get{return field_v_1_Grupa;}
			set
			{
				if (field_v_1_Grupa!=value)
				{
					field_v_1_Grupa=value;
					isDirty_v_1_Grupa=true;
					if (fxl!=null) {fxl((object)this,null);}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual		string		v_1_Grupa_String
		{
			get{return KMPRuntime.Lang.Language.Str((object)v_1_Grupa,format_v_1_Grupa);}
			set{v_1_Grupa=KMPRuntime.Lang.Language.ValBool(value,format_v_1_Grupa,(string[])null,false);}
		}
		public bool isDirty_v_1_Grupa;
		public bool
		field_v_1_Grupa=false;
		/// <summary>
		/// Read-only like the other domain-typed parameters; it returns the instance created in
		/// data_v_Plik_ster_ROB.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik v_Plik_ster_ROB { get { return data_v_Plik_ster_ROB; } }
		public virtual string	Formatv_Pic_FenviVo
		{
			get{return format_v_Pic_FenviVo;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string	v_Pic_FenviVo
		{
			get{return field_v_Pic_FenviVo;}
			set
			{
				// v_Pic_FenviVo uses the same mask text as ve_Mat_od and ve_Mat_do, so all three
				// store values in the same normalized form.
				if (field_v_Pic_FenviVo!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_Pic_FenviVo))
				{
					field_v_Pic_FenviVo=KMPRuntime.Lang.Language.ZeroStr(value,format_v_Pic_FenviVo);
					isDirty_v_Pic_FenviVo=true;
					if (fxm!=null) {fxm((object)this,null);}
				}
			}
		}
		public bool isDirty_v_Pic_FenviVo;
		public string
		field_v_Pic_FenviVo=KMPRuntime.Lang.Language.ZeroStr("",format_v_Pic_FenviVo);
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z vp_FenviVo_od { get { return data_vp_FenviVo_od; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_asortymentu_Z vp_FenviVo_do { get { return data_vp_FenviVo_do; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawyroznik_ceny_Z vp_WyrCen_od { get { return data_vp_WyrCen_od; } }
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawyroznik_ceny_Z vp_WyrCen_do { get { return data_vp_WyrCen_do; } }
		public virtual string	Formatv_operator
		{
			get{return format_v_operator;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string	v_operator
		{
			get{return field_v_operator;}
			set
			{
				// v_operator has the longest mask of all the string fields here, and its changes
				// raise fxn.
				if (field_v_operator!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_operator))
				{
					field_v_operator=KMPRuntime.Lang.Language.ZeroStr(value,format_v_operator);
					isDirty_v_operator=true;
					if (fxn!=null) {fxn((object)this,null);}
				}
			}
		}
		public bool isDirty_v_operator;
		public string
		field_v_operator=KMPRuntime.Lang.Language.ZeroStr("",format_v_operator);
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTak_Nie_P VE_Do_tekstu { get { return data_VE_Do_tekstu; } }
		public virtual string	Formatv_kl_ok
		{
			get{return format_v_kl_ok;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string	v_kl_ok
		{
			get{return field_v_kl_ok;}
			set
			{
				// v_kl_ok has a shorter mask than the material fields, and its changes raise fxo.
				if (field_v_kl_ok!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_kl_ok))
				{
					field_v_kl_ok=KMPRuntime.Lang.Language.ZeroStr(value,format_v_kl_ok);
					isDirty_v_kl_ok=true;
					if (fxo!=null) {fxo((object)this,null);}
				}
			}
		}
		public bool isDirty_v_kl_ok;
		public string
		field_v_kl_ok=KMPRuntime.Lang.Language.ZeroStr("",format_v_kl_ok);
		public virtual string	Formatv_bylo_ok
		{
			get{return format_v_bylo_ok;}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool	v_bylo_ok
		{
			get{return field_v_bylo_ok;}
			set
			{
				// Bool pattern again: the value is compared directly, and only a real change sets
				// isDirty_v_bylo_ok and calls fxp.
				if (field_v_bylo_ok!=value)
				{
					field_v_bylo_ok=value;
					isDirty_v_bylo_ok=true;
					if (fxp!=null) {fxp((object)this,null);}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual		string		v_bylo_ok_String
		{
			get{return KMPRuntime.Lang.Language.Str((object)v_bylo_ok,format_v_bylo_ok);}
			set{v_bylo_ok=KMPRuntime.Lang.Language.ValBool(value,format_v_bylo_ok,(string[])null,false);}
		}
		public bool isDirty_v_bylo_ok;
		public bool
		field_v_bylo_ok=false;
// Parent tree structure handling
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
// Forms controls

        KMPRuntime.Database.DataEngine DataSource66tableParEmat;
        /// <summary>
        /// Both DataEngine fields are private and have no initializer, so neither constructor gives
        /// them a value.
        /// </summary>
        KMPRuntime.Database.DataEngine DataSource77tableSZakl;
        public OK TaskOK;
        public Drukuj TaskDrukuj;
        public Pobierz_FENTEREN TaskPobierz_FENTEREN;
        /// <summary>
        /// Helper programs are held through EMat.AllPrograms interfaces rather than concrete types.
        /// None is assigned here, so each is null until something sets it.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.I_1_Grupa_Zlec_PROC Prog_1_Grupa_Zlec_PROC;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
        public EMat.AllPrograms.IGrupy_zlecen_SL ProgGrupy_zlecen_SL;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// UI controls are declared without initializers; neither constructor body assigns them
        /// directly.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink66_Miesiac;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.TextEditor Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink66_Rok_Rok;
        public KMPRuntime.UI.WideLabel Labelrok;
        public KMPRuntime.UI.WideLabel LabelWybrany_rok_jalbetowy;
        public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;
        public KMPRuntime.UI.WideLabel LabelSymbol_zakladu;
        public KMPRuntime.UI.NumberEditor Editve_Zak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink77_NaZak_nazwa;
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
        public KMPRuntime.UI.MultiRadioButton RadioPanelve_Dokumenty;
        public KMPRuntime.UI.MultiRadioButton RadioPanelve_Daty_zamkotw;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxVE_Do_tekstu_Tak_Nie_P;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// One private handler per mutable value, each called by exactly one setter in declaration
		/// order: fxc to fxi for ve_Mat_od through ve_Daty_zamkotw, fxj to fxl for v_jest_SyZak,
		/// v_1_Zakl and v_1_Grupa, and fxm to fxp for v_Pic_FenviVo, v_operator, v_kl_ok and
		/// v_bylo_ok.
		/// </summary>
		private System.EventHandler fxc;
		private System.EventHandler fxd;
		private System.EventHandler fxe;
		private System.EventHandler fxf;
		private System.EventHandler fxg;
		private System.EventHandler fxh;
		private System.EventHandler fxi;
		private System.EventHandler fxj;
		private System.EventHandler fxk;
		private System.EventHandler fxl;
		private System.EventHandler fxm;
		private System.EventHandler fxn;
		private System.EventHandler fxo;
		private System.EventHandler fxp;
		#pragma warning disable 0169, 0414
		private System.ComponentModel.IContainer components;
		#pragma warning restore 0169, 0414
		/// <summary>
		/// Every domain-typed parameter gets its own new instance at field initialization, before
		/// InitializeComponent, so the read-only properties above never return null right after
		/// construction.
		/// </summary>
		private LannoDex.DataRok data_ve_Rok = new LannoDex.DataRok();
		private LannoDex.DataSY_zakladu_Z data_ve_Zak = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataMiesiac data_ve_Mc_od = new LannoDex.DataMiesiac();
		private LannoDex.DataMiesiac data_ve_Mc_do = new LannoDex.DataMiesiac();
		private LannoDex.DataZlecenie_Z data_ve_Zlec_od = new LannoDex.DataZlecenie_Z();
		private LannoDex.DataZlecenie_Z data_ve_Zlec_do = new LannoDex.DataZlecenie_Z();
		private LannoDex.DataTak_Nie_P data_VS_Czy_wg_grup = new LannoDex.DataTak_Nie_P();
		private LannoDex.DataSY_GR_asortymentu_Z data_VE_SyGrup_Od = new LannoDex.DataSY_GR_asortymentu_Z();
		private LannoDex.DataSY_GR_asortymentu_Z data_VE_SyGrup_Do = new LannoDex.DataSY_GR_asortymentu_Z();
		private LannoDex.DataNazwa_miesiaca data_v_Nazwa_mies_bierz_ = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new LannoDex.DataNazwa_miesiaca();
		private LannoDex.DataPelny_plik data_v_Plik_ster_ROB = new LannoDex.DataPelny_plik();
		private LannoDex.DataSY_asortymentu_Z data_vp_FenviVo_od = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataSY_asortymentu_Z data_vp_FenviVo_do = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_vp_WyrCen_od = new LannoDex.Datawyroznik_ceny_Z();
		private LannoDex.Datawyroznik_ceny_Z data_vp_WyrCen_do = new LannoDex.Datawyroznik_ceny_Z();
		private LannoDex.DataTak_Nie_P data_VE_Do_tekstu = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// Masks are consts, so field initializers and setters can use them regardless of
		/// declaration order; each setter passes its own mask to ZeroStr, Str or ValBool.
		/// </summary>
		private const string  format_ve_Mat_od="XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string  format_ve_Mat_do="XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Single-character X masks belong to the bool parameters and shape their text form in the
		/// _String properties.
		/// </summary>
		private const string  format_ve_BezObrot="X";
		private const string  format_ve_Niezdef_Zlec="X";
		/// <summary>
		/// Mask U is shared by the three option fields that have range_ arrays.
		/// </summary>
		private const string  format_ve_Kartoteka="U";
		private const string  format_ve_Dokumenty="U";
		private const string  format_ve_Daty_zamkotw="U";
		private const string  format_v_jest_SyZak="X";
		private const string  format_v_1_Zakl="X";
		private const string  format_v_1_Grupa="X";
		private const string  format_v_Pic_FenviVo="XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The widest mask, used only by v_operator.
		/// </summary>
		private const string  format_v_operator="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string  format_v_kl_ok="XXXXXXXXXX";
		private const string  format_v_bylo_ok="X";
	}
}
