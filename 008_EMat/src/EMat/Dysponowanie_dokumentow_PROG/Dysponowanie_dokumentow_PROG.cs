/*
 * Declares the state of a Windows Forms dialog that also implements IDysponowanie_dokumentow_PROG.
 * The state comes in several groups: public value fields, each paired with a bool change flag; one
 * private format mask for each flagged name; a parent reference; DataEngine slots for tables and
 * views; 75 EventHandler slots; and the panels, labels, editors and buttons laid out on the form.
 * The class holds declarations only, so it fixes no order of calls. Every public member can be
 * read or overwritten from outside the class, and nothing here guards such writes.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
namespace EMat.Dysponowanie_dokumentow_PROG {
    public partial class Dysponowanie_dokumentow_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDysponowanie_dokumentow_PROG {
        /// <summary>
        /// A public KMPRuntime FieldStack. It is declared here but not initialized, so it stays
        /// null until something assigns it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Value fields and dirty flags follow a naming pattern: field_X holds a value and
        /// isDirty_X is a bool with the same suffix. All field_ values are bool except
        /// field_v_Filia (int) and field_v_ROB_Typ_OTZ (long). Every isDirty_ flag is a bool
        /// whatever the value's type, and each starts false by language default. Code that writes a
        /// field_ value without also setting its flag leaves the two out of step.
        /// </summary>
        public bool field_P_Roz_Z_Przych;
        public bool isDirty_P_Roz_Z_Przych;
        /// <summary>
        /// One of only two non-bool value fields in the group; an int defaults to 0 until assigned.
        /// </summary>
        public int field_v_Filia;
        public bool isDirty_v_Filia;
        /// <summary>
        /// For V0_tresc and V0_Opis only a dirty flag is declared, with no field_ counterpart.
        /// Their format masks below are runs of X rather than a single X.
        /// </summary>
        public bool isDirty_V0_tresc;
        public bool isDirty_V0_Opis;
        public bool field_v_jeden_systanmag;
        public bool isDirty_v_jeden_systanmag;
        public bool field_v_jest_systanmag;
        public bool isDirty_v_jest_systanmag;
        public bool field_v_jest_nazwa_1;
        public bool isDirty_v_jest_nazwa_1;
        public bool field_v_jest_nazwa_2;
        public bool isDirty_v_jest_nazwa_2;
        public bool field_v_jest_nazwa_3;
        public bool isDirty_v_jest_nazwa_3;
        /// <summary>
        /// v_MPK_NaMAT has only a dirty flag, and its mask is a run of X like the other flag-only
        /// text names.
        /// </summary>
        public bool isDirty_v_MPK_NaMAT;
        public bool field_v_MPK_Zlec;
        public bool isDirty_v_MPK_Zlec;
        public bool field_v_dopisz;
        public bool isDirty_v_dopisz;
        public bool field_v_jest_stankoszMPK;
        public bool isDirty_v_jest_stankoszMPK;
        public bool isDirty_v_OPIS_Konto;
        public bool isDirty_v_OPIS_Mpk;
        public bool field_v_k_to_ma_urzadzenie;
        public bool isDirty_v_k_to_ma_urzadzenie;
        public bool field_v_Jest_Blokada_ZLEC;
        public bool isDirty_v_Jest_Blokada_ZLEC;
        public bool field_v_jest_GRZ_MPK;
        public bool isDirty_v_jest_GRZ_MPK;
        public bool field_v_jest_Zd_MPK;
        public bool isDirty_v_jest_Zd_MPK;
        public bool field_vs_mod_zdarz;
        public bool isDirty_vs_mod_zdarz;
        public bool field_v_Warunek_KOLEJKA;
        public bool isDirty_v_Warunek_KOLEJKA;
        public bool field_VP_DysZapot;
        public bool isDirty_VP_DysZapot;
        public bool field_VP_DyZapDec;
        public bool isDirty_VP_DyZapDec;
        public bool isDirty_VP_DyZapTer;
        /// <summary>
        /// v_kl_ok, like VP_DyZapTer just above, has only a dirty flag. Both share a ten-character
        /// run of X as their mask.
        /// </summary>
        public bool isDirty_v_kl_ok;
        public bool field_v_jest_w_BELMEVEL;
        public bool isDirty_v_jest_w_BELMEVEL;
        public bool field_v_smodmag;
        public bool isDirty_v_smodmag;
        public bool field_v_potwauto;
        public bool isDirty_v_potwauto;
        public bool field_v_stkoszmag;
        public bool isDirty_v_stkoszmag;
        public bool field_v_stan0;
        public bool isDirty_v_stan0;
        public bool field_v_stann0;
        public bool isDirty_v_stann0;
        public bool field_v_cenazero;
        public bool isDirty_v_cenazero;
        public bool field_v_cena_sug;
        public bool isDirty_v_cena_sug;
        public bool field_v_czy_BHP;
        public bool isDirty_v_czy_BHP;
        public bool isDirty_v_SyDok_BHP;
        public bool field_v_Czy_PETROL;
        public bool isDirty_v_Czy_PETROL;
        public bool field_v_czy_iso;
        public bool isDirty_v_czy_iso;
        /// <summary>
        /// From here down to v_Jest_GEN_REZERWACJA every name has only a dirty flag. For each of
        /// them the only value-related member declared here is the flag plus its format mask.
        /// </summary>
        public bool isDirty_v_POM_Log;
        public bool isDirty_v_DZlecMpk;
        public bool isDirty_v_CBZ_Czy_Monitorow_;
        public bool isDirty_v_CBZ_Czy_ZleZdarz;
        public bool isDirty_v_Jest_zaklad_;
        public bool isDirty_v_Jest_magazyn_;
        public bool isDirty_v_Jest_uprawniony_magazyn_;
        public bool isDirty_v_Jest_GR_Kontrahent;
        public bool isDirty_v_Jest_Kontrah;
        public bool isDirty_v_Jest_Filia;
        public bool isDirty_v_Jest_S_Zaklad;
        public bool isDirty_v_Jest_S_Magazyn;
        public bool isDirty_v_WAR_Partner_zakup;
        public bool isDirty_v_WAR_Partner_sprzedaz;
        public bool isDirty_v_WAR_Partner_POZ;
        public bool isDirty_v_WAR_Filia;
        public bool isDirty_v_WAR_Partner_MM;
        public bool isDirty_v_WAR_Parnter_ZUZ;
        public bool isDirty_v_WAR_Parnter_ZLEC;
        public bool isDirty_v_WAR_DOKUMENTU;
        public bool isDirty_v_bylo_ok;
        public bool isDirty_v_CzyKontrolaOsUpowaznionych;
        public bool isDirty_v_WarZapotAK;
        public bool isDirty_v_WAR_CzyKontrolaKontrah;
        public bool isDirty_v_WystepujeW_Analiz_;
        public bool isDirty_v_Jest_W_Analiz;
        public bool isDirty_v_ParIloscZero_;
        public bool isDirty_v_Jest_GEN_REZERWACJA;
        /// <summary>
        /// Value fields resume with the GEN_ pair, interleaved again with their dirty flags.
        /// </summary>
        public bool field_v_Jest_GEN_NRZAMOWIENIA;
        public bool isDirty_v_Jest_GEN_NRZAMOWIENIA;
        public bool field_v_Jest_GEN_KOLEJKI;
        public bool isDirty_v_Jest_GEN_KOLEJKI;
        public bool isDirty_v_Wyb_RezerwKolejkaZamowi;
        /// <summary>
        /// The second non-bool value field, a long that defaults to 0. Its mask below is ten #
        /// characters, the only mask made entirely of #.
        /// </summary>
        public long field_v_ROB_Typ_OTZ;
        public bool isDirty_v_ROB_Typ_OTZ;
        public bool field_v_Wygenerowal_OTZ;
        public bool isDirty_v_Wygenerowal_OTZ;
        public bool field_v_WAR_Konto1;
        public bool isDirty_v_WAR_Konto1;
        public bool field_v_WAR_Konto_MPK;
        public bool isDirty_v_WAR_Konto_MPK;
        public bool field_v_Parametr_NoweTPK;
        public bool isDirty_v_Parametr_NoweTPK;
        public bool field_v_Konto_NTPK_OK_;
        public bool isDirty_v_Konto_NTPK_OK_;
        public bool field_vParametrAutoDopiszMPK;
        public bool isDirty_vParametrAutoDopiszMPK;
        /// <summary>
        /// Format masks appear in the same order as the dirty flags above, one private const string
        /// per flagged name, 75 in all. Being const, they are fixed at compile time and cannot be
        /// changed at run time. Most bool names use the single-character mask "X".
        /// </summary>
        private const string format_P_Roz_Z_Przych = "X";
        /// <summary>
        /// The only mask that mixes # with other characters; it belongs to the int field v_Filia.
        /// </summary>
        private const string format_v_Filia = "##P0Z0";
        /// <summary>
        /// Text-like names use longer runs of X. The run lengths differ from name to name, so a
        /// shared width cannot be assumed.
        /// </summary>
        private const string format_V0_tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_V0_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_jeden_systanmag = "X";
        private const string format_v_jest_systanmag = "X";
        private const string format_v_jest_nazwa_1 = "X";
        private const string format_v_jest_nazwa_2 = "X";
        private const string format_v_jest_nazwa_3 = "X";
        private const string format_v_MPK_NaMAT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_MPK_Zlec = "X";
        private const string format_v_dopisz = "X";
        private const string format_v_jest_stankoszMPK = "X";
        private const string format_v_OPIS_Konto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_OPIS_Mpk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_k_to_ma_urzadzenie = "X";
        private const string format_v_Jest_Blokada_ZLEC = "X";
        private const string format_v_jest_GRZ_MPK = "X";
        private const string format_v_jest_Zd_MPK = "X";
        private const string format_vs_mod_zdarz = "X";
        private const string format_v_Warunek_KOLEJKA = "X";
        private const string format_VP_DysZapot = "X";
        private const string format_VP_DyZapDec = "X";
        private const string format_VP_DyZapTer = "XXXXXXXXXX";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_jest_w_BELMEVEL = "X";
        private const string format_v_smodmag = "X";
        private const string format_v_potwauto = "X";
        private const string format_v_stkoszmag = "X";
        private const string format_v_stan0 = "X";
        private const string format_v_stann0 = "X";
        private const string format_v_cenazero = "X";
        private const string format_v_cena_sug = "X";
        private const string format_v_czy_BHP = "X";
        /// <summary>
        /// The longest mask in the class, and it belongs to a flag-only name.
        /// </summary>
        private const string format_v_SyDok_BHP = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Czy_PETROL = "X";
        private const string format_v_czy_iso = "X";
        private const string format_v_POM_Log = "X";
        private const string format_v_DZlecMpk = "X";
        private const string format_v_CBZ_Czy_Monitorow_ = "X";
        private const string format_v_CBZ_Czy_ZleZdarz = "X";
        private const string format_v_Jest_zaklad_ = "X";
        private const string format_v_Jest_magazyn_ = "X";
        private const string format_v_Jest_uprawniony_magazyn_ = "X";
        private const string format_v_Jest_GR_Kontrahent = "X";
        private const string format_v_Jest_Kontrah = "X";
        private const string format_v_Jest_Filia = "X";
        private const string format_v_Jest_S_Zaklad = "X";
        private const string format_v_Jest_S_Magazyn = "X";
        private const string format_v_WAR_Partner_zakup = "X";
        private const string format_v_WAR_Partner_sprzedaz = "X";
        private const string format_v_WAR_Partner_POZ = "X";
        private const string format_v_WAR_Filia = "X";
        private const string format_v_WAR_Partner_MM = "X";
        private const string format_v_WAR_Parnter_ZUZ = "X";
        private const string format_v_WAR_Parnter_ZLEC = "X";
        private const string format_v_WAR_DOKUMENTU = "X";
        private const string format_v_bylo_ok = "X";
        private const string format_v_CzyKontrolaOsUpowaznionych = "X";
        private const string format_v_WarZapotAK = "X";
        private const string format_v_WAR_CzyKontrolaKontrah = "X";
        private const string format_v_WystepujeW_Analiz_ = "X";
        private const string format_v_Jest_W_Analiz = "X";
        private const string format_v_ParIloscZero_ = "X";
        private const string format_v_Jest_GEN_REZERWACJA = "X";
        private const string format_v_Jest_GEN_NRZAMOWIENIA = "X";
        private const string format_v_Jest_GEN_KOLEJKI = "X";
        /// <summary>
        /// The only mask that uses "U" instead of "X". Any code that reads masks generically should
        /// not assume every one-character mask is "X".
        /// </summary>
        private const string format_v_Wyb_RezerwKolejkaZamowi = "U";
        /// <summary>
        /// Ten # characters for the long field v_ROB_Typ_OTZ.
        /// </summary>
        private const string format_v_ROB_Typ_OTZ = "##########";
        private const string format_v_Wygenerowal_OTZ = "X";
        private const string format_v_WAR_Konto1 = "X";
        private const string format_v_WAR_Konto_MPK = "X";
        private const string format_v_Parametr_NoweTPK = "X";
        private const string format_v_Konto_NTPK_OK_ = "X";
        private const string format_vParametrAutoDopiszMPK = "X";
        /// <summary>
        /// The KMPRuntime ParentProgram attribute, with both arguments true, marks the field below.
        /// That field is typed object, so any use of it needs a cast.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Each DataEngine slot has a name that joins a number to a table or view name. Several
        /// tables appear more than once under different numbers: tableSZakl three times, tableSMag,
        /// tableSDokM, tableStanKosz, tableStanKoszMPK, tableZlecMPK and viewMagicSlowKth twice
        /// each. Each slot is therefore its own field even when the table name repeats. None is
        /// assigned here.
        /// </summary>
        private DataEngine DataSource29tableSZakl;
        private DataEngine DataSource40tableSMag;
        private DataEngine DataSource50tableSModMag;
        private DataEngine DataSource95tableSDokM;
        private DataEngine DataSource100tableSDok;
        private DataEngine DataSource126tableParEmat;
        /// <summary>
        /// A second slot on tableSDokM, separate from DataSource95tableSDokM; changing one does not
        /// change the other.
        /// </summary>
        private DataEngine DataSource171tableSDokM;
        private DataEngine DataSource212viewMagicMelletecAnal;
        private DataEngine DataSource222viewMagicSlowKth;
        private DataEngine DataSource239tableSFil;
        private DataEngine DataSource258tableSZakl;
        private DataEngine DataSource272tableSMag;
        private DataEngine DataSource306tableSZakl;
        private DataEngine DataSource345tableStanKosz;
        private DataEngine DataSource369tableStanKoszMag_II;
        private DataEngine DataSource376tableStanKosz;
        private DataEngine DataSource382tableStanKoszMPK;
        private DataEngine DataSource412tableDefPk;
        /// <summary>
        /// Four separate slots all name viewMagicTPK (464, 471, 479, 487). They are distinct
        /// fields, so each must be set up on its own.
        /// </summary>
        private DataEngine DataSource464viewMagicTPK;
        private DataEngine DataSource471viewMagicTPK;
        private DataEngine DataSource479viewMagicTPK;
        private DataEngine DataSource487viewMagicTPK;
        private DataEngine DataSource545tableStanKoszMPK;
        private DataEngine DataSource619tableSZlec;
        private DataEngine DataSource626tableZlecMPK;
        private DataEngine DataSource635tableZlecMPK;
        private DataEngine DataSource678tableGR_zdarzen;
        private DataEngine DataSource683tableSL_zdarzen;
        private DataEngine DataSource695tableBlokadaZlecEmat;
        private DataEngine DataSource726viewMagicSlowKth;
        private DataEngine DataSource744tableUzytkownicy_material;
        private DataEngine DataSource773tableKontoBELMEVEL;
        /// <summary>
        /// Seventy-five EventHandler fields, numbered 1 through 75, with no names tying them to a
        /// control or event. Because the type is System.EventHandler, each can hold a method taking
        /// (object, EventArgs), and each is null until assigned.
        /// </summary>
        private EventHandler eventHandler1;
        private EventHandler eventHandler2;
        private EventHandler eventHandler3;
        private EventHandler eventHandler4;
        private EventHandler eventHandler5;
        private EventHandler eventHandler6;
        private EventHandler eventHandler7;
        private EventHandler eventHandler8;
        private EventHandler eventHandler9;
        private EventHandler eventHandler10;
        private EventHandler eventHandler11;
        private EventHandler eventHandler12;
        private EventHandler eventHandler13;
        private EventHandler eventHandler14;
        private EventHandler eventHandler15;
        private EventHandler eventHandler16;
        private EventHandler eventHandler17;
        private EventHandler eventHandler18;
        private EventHandler eventHandler19;
        private EventHandler eventHandler20;
        private EventHandler eventHandler21;
        private EventHandler eventHandler22;
        private EventHandler eventHandler23;
        private EventHandler eventHandler24;
        private EventHandler eventHandler25;
        private EventHandler eventHandler26;
        private EventHandler eventHandler27;
        private EventHandler eventHandler28;
        private EventHandler eventHandler29;
        private EventHandler eventHandler30;
        private EventHandler eventHandler31;
        private EventHandler eventHandler32;
        private EventHandler eventHandler33;
        private EventHandler eventHandler34;
        private EventHandler eventHandler35;
        private EventHandler eventHandler36;
        private EventHandler eventHandler37;
        private EventHandler eventHandler38;
        private EventHandler eventHandler39;
        private EventHandler eventHandler40;
        private EventHandler eventHandler41;
        private EventHandler eventHandler42;
        private EventHandler eventHandler43;
        private EventHandler eventHandler44;
        private EventHandler eventHandler45;
        private EventHandler eventHandler46;
        private EventHandler eventHandler47;
        private EventHandler eventHandler48;
        private EventHandler eventHandler49;
        private EventHandler eventHandler50;
        private EventHandler eventHandler51;
        private EventHandler eventHandler52;
        private EventHandler eventHandler53;
        private EventHandler eventHandler54;
        private EventHandler eventHandler55;
        private EventHandler eventHandler56;
        private EventHandler eventHandler57;
        private EventHandler eventHandler58;
        private EventHandler eventHandler59;
        private EventHandler eventHandler60;
        private EventHandler eventHandler61;
        private EventHandler eventHandler62;
        private EventHandler eventHandler63;
        private EventHandler eventHandler64;
        private EventHandler eventHandler65;
        private EventHandler eventHandler66;
        private EventHandler eventHandler67;
        private EventHandler eventHandler68;
        private EventHandler eventHandler69;
        private EventHandler eventHandler70;
        private EventHandler eventHandler71;
        private EventHandler eventHandler72;
        private EventHandler eventHandler73;
        private EventHandler eventHandler74;
        private EventHandler eventHandler75;
        /// <summary>
        /// A System.ComponentModel.IContainer field in the usual Windows Forms form layout. It is
        /// null until assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Control fields begin here; all are public and unassigned in these declarations. Most
        /// WideLabel fields are followed by the editors that share their topic in the name, for
        /// example LabelZaklad followed by a NumberEditor and a TextEditor.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelMiesiac;
        /// <summary>
        /// Month, month name, year and operator each get their own editor. A NumberEditor is used
        /// for the numeric month and year, and a TextEditor for the name and operator.
        /// </summary>
        public NumberEditor EditV0_miesiac_jalbetowy_Miesiac;
        public TextEditor EditV0_nazwa_mies_obrot_Nazwa_miesiaca;
        public NumberEditor EditV0_rok_jalbetowy_Rok;
        public TextEditor EditV0_Operatorbranzyst_Operator;
        public WideLabel LabelZaklad;
        /// <summary>
        /// The number-and-name pattern recurs: a NumberEditor for a symbol, then a TextEditor whose
        /// name carries Link29. That is the same number as DataSource29tableSZakl. The pairs
        /// Link40/DataSource40, Link100/DataSource100, Link222/DataSource222,
        /// Link239/DataSource239, Link306/DataSource306, Link678, Link683, Link726 and Link744
        /// follow the same numbering.
        /// </summary>
        public NumberEditor EditV0_zaklad_SY_zakladu_Z;
        public TextEditor EdittableSZaklLink29_NaZak_nazwa;
        public WideLabel LabelMagazyn;
        public NumberEditor EditV0_magazyn_SY_magazynu_Z;
        public TextEditor EdittableSMagLink40_NaMag_nazwa;
        public ExtendedPanel PanelEmpty_Name_2;
        public WideLabel LabelSymbol_dokumentu;
        public TextEditor EditV0_dokument_SY_dokumentu_Z;
        public TextEditor EdittableSDokLink100_NaDok_Nazwa_dokumentu;
        public WideLabel LabelNr_dokumentu;
        /// <summary>
        /// EditEmpty_Name and its numbered variants up to _16 carry no topic in their names. Their
        /// role cannot be read from the declaration alone, so check where each one is used before
        /// changing it.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public NumberEditor EditV0_nr_dok_NR_dokumentu;
        /// <summary>
        /// Two NTPK account editors, one for the account and one for the MPK. Each is paired with a
        /// description editor whose name matches a flag-only name above (v_OPIS_Konto, v_OPIS_Mpk).
        /// </summary>
        public WideLabel Labelv_Konto_NTPK;
        public TextEditor Editv_Konto_NTPK_NTPK_Konto;
        public WideLabel Labelv_OPIS_Konto;
        public TextEditor Editv_OPIS_Konto;
        public WideLabel LabelData_dyspozycji;
        /// <summary>
        /// The only DateEditor on the form.
        /// </summary>
        public DateEditor EditV0_data_dok_Data;
        public WideLabel Labelv_Mpk_NTPK;
        public TextEditor Editv_Mpk_NTPK_NTPK_Konto;
        public WideLabel Labelv_OPIS_Mpk;
        public TextEditor Editv_OPIS_Mpk;
        public WideLabel LabelKontrahent;
        public TextEditor EditV0_RD_anal_part_RD_analityk_P;
        /// <summary>
        /// Partner entry uses two editors: a TextEditor and a NumberEditor. The short-name
        /// TextEditor that follows carries Link222.
        /// </summary>
        public NumberEditor EditV0_partner_Konto_anal_;
        public TextEditor EditviewMagicSlowKthLink222_NzSkr;
        public WideLabel LabelFilia;
        /// <summary>
        /// Editv_Filia shares its suffix with field_v_Filia and with the "##P0Z0" mask. It is
        /// declared as a NumberEditor, which matches the int field type.
        /// </summary>
        public NumberEditor Editv_Filia;
        public TextEditor EdittableSFilLink239_NaFi_nazwa;
        public TextEditor EditEmpty_Name_1;
        public NumberEditor Editv_S_Zaklad_SY_zakladu_Z;
        public WideLabel LabelMagazyn_1;
        public NumberEditor Editv_S_Magazyn_SY_magazynu_Z;
        public TextEditor EditEmpty_Name_2;
        public TextEditor EditEmpty_Name_3;
        public TextEditor EditV0_nr_dok_partnera_Nr_dokumentu_1;
        public TextEditor EditEmpty_Name_4;
        public NumberEditor EditV0_parsyzak_SY_zakladu_Z;
        public TextEditor EdittableSZaklLink306_NaZak_nazwa;
        public WideLabel LabelTresc;
        /// <summary>
        /// EditV0_tresc and EditV0_Opis share their names with the two flag-only names V0_tresc and
        /// V0_Opis near the top.
        /// </summary>
        public TextEditor EditV0_tresc;
        public TextEditor EditV0_Opis;
        public TextEditor EdittableUzytkownicy_materialLink744_Nazwisko_i_imie;
        public TextEditor EditEmpty_Name_5;
        public TextEditor EditV0_nrzam_Nr_dokumentu_1;
        public TextEditor EditEmpty_Name_6;
        public TextEditor Editv_IdUzytkownika_Operator;
        public TextEditor EditEmpty_Name_7;
        public NumberEditor EditV0_systan_koszt_Konto_anal_;
        public TextEditor EditEmpty_Name_8;
        public TextEditor EditEmpty_Name_9;
        /// <summary>
        /// Three NumberEditors split one account into parts whose names end in synt_, subs_ and
        /// anal_. They are separate fields, so all three must be handled together when the account
        /// changes.
        /// </summary>
        public NumberEditor EditV0_konto1_Konto_synt_;
        public NumberEditor EditV0_konto2_Konto_subs_;
        public NumberEditor EditV0_konto3_Konto_anal_;
        public TextEditor EditEmpty_Name_10;
        public TextEditor EditEmpty_Name_11;
        /// <summary>
        /// Same three-part split as the konto editors above, but for the MPK1 to MPK3 names.
        /// </summary>
        public NumberEditor EditV0_MPK1_Konto_synt_;
        public NumberEditor EditV0_MPK2_Konto_subs_;
        public NumberEditor EditV0_MPK3_Konto_anal_;
        public TextEditor EditEmpty_Name_12;
        public TextEditor EditEmpty_Name_13;
        public TextEditor EditV0_zlecenie_Zlecenie_Z;
        public TextEditor EditEmpty_Name_14;
        public TextEditor EditEmpty_Name_15;
        /// <summary>
        /// Each symbol editor is followed by a name editor: GRZ_MPK with Link678 and Zdarz_MPK with
        /// Link683. These match DataSource678tableGR_zdarzen and DataSource683tableSL_zdarzen by
        /// number.
        /// </summary>
        public TextEditor EditV0_GRZ_MPK_Symb_GRZ;
        public TextEditor EdittableGR_zdarzenLink678_NZ_GRZ_Nazwa_1;
        public TextEditor EditV0_Zdarz_MPK_SYMB_Zdarzenia;
        public TextEditor EdittableSL_zdarzenLink683_NZ_Zdarzenia_Nazwa_1;
        public TextEditor EditEmpty_Name_16;
        public NumberEditor EditV0_mat_odpowiedzialn_Konto_anal_;
        public TextEditor EditviewMagicSlowKthLink726_NzSkr;
        /// <summary>
        /// The buttons ButtonEmpty_Name through ButtonEmpty_Name_18, which carry no topic in their
        /// names, surround one named button, ButtonF7_RezerwacjaKolejka. All are WideButton fields.
        /// </summary>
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
        /// <summary>
        /// The only button before OK and Anuluj whose name carries a topic. Its name shares words
        /// with the flag-only v_Wyb_RezerwKolejkaZamowi and the GEN_ REZERWACJA, NRZAMOWIENIA and
        /// KOLEJKI names above.
        /// </summary>
        public WideButton ButtonF7_RezerwacjaKolejka;
        public WideButton ButtonEmpty_Name_10;
        public WideButton ButtonEmpty_Name_11;
        public WideButton ButtonEmpty_Name_12;
        public WideButton ButtonEmpty_Name_13;
        public WideButton ButtonEmpty_Name_14;
        public WideButton ButtonEmpty_Name_15;
        public WideButton ButtonEmpty_Name_16;
        public WideButton ButtonEmpty_Name_17;
        public WideButton ButtonEmpty_Name_18;
        /// <summary>
        /// ButtonOK and ButtonAnuluj are two separate WideButton fields declared after all the
        /// numbered buttons.
        /// </summary>
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Two CursorParkControl fields closing the declarations, named for record init and record
        /// finalize. Both are null until assigned.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
    }
}
