// Written from its callers: the declarations no file held - the backing fields, dirty flags and
// change events of the parameters the other pieces register, and the interface members they read.
using System;
using System.ComponentModel;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    public partial class Asortymenty_wg_rodz_obr_1_6
    {
        /// <summary>
        /// Holds the state of the report form's parameters for the partial class: typed values, a
        /// dirty flag and change event for each scalar, and designer-hidden properties over them.
        /// Scalars follow one pattern: a private field with a default, a flag, an EventHandler, and
        /// a setter that stores, flags and notifies only when the new value differs from the stored
        /// one. Values of LannoDex Data types exist as one instance each, created with the object
        /// and exposed through get-only properties, so callers change their content and never
        /// replace them. Text scalars pass through Language.ZeroStr with a format, and several
        /// values have a _String twin that converts text and then calls the typed setter.
        /// </summary>
        private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Shared by Formatv_operator and the v_operator setter, so the format the form reports and
        /// the one used to normalize the value cannot drift apart; the same holds for the constants
        /// on the lines around it.
        /// </summary>
        private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Created when the object is constructed, so ve_SyZak_od is never null for any caller.
        /// This instance has no dirty flag or event at this level; any change tracking would have
        /// to live inside the Data type.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_ve_SyZak_od = new LannoDex.DataSY_zakladu_Z();
        /// <summary>
        /// Hidden tells the Windows Forms designer not to write this property into generated code.
        /// Every public property in this file carries the same attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od { get { return data_ve_SyZak_od; } }
        private LannoDex.DataSY_zakladu_Z data_ve_SyZak_do = new LannoDex.DataSY_zakladu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do { get { return data_ve_SyZak_do; } }
        private LannoDex.DataSY_magazynu_Z data_ve_SyMag_od = new LannoDex.DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_od { get { return data_ve_SyMag_od; } }
        private LannoDex.DataSY_magazynu_Z data_ve_SyMag_do = new LannoDex.DataSY_magazynu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_do { get { return data_ve_SyMag_do; } }
        /// <summary>
        /// Like the other Data-typed values, this is read-only here. Code that needs a new date
        /// changes the object returned by ve_D1_od rather than assigning a new one.
        /// </summary>
        private LannoDex.DataData data_ve_D1_od = new LannoDex.DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_D1_od { get { return data_ve_D1_od; } }
        private LannoDex.DataData data_ve_D1_do = new LannoDex.DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_D1_do { get { return data_ve_D1_do; } }
        private LannoDex.DataData data_ve_D2_od = new LannoDex.DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_D2_od { get { return data_ve_D2_od; } }
        private LannoDex.DataData data_ve_D2_do = new LannoDex.DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_D2_do { get { return data_ve_D2_do; } }
        /// <summary>
        /// Defaults to false, so a freshly built object reports false until the setter is called
        /// with true.
        /// </summary>
        private bool field_ve_Bez_wyrozn = false;
        /// <summary>
        /// Set to true by the setter on every real change and never set back to false by anything
        /// in this file. Whoever reads it decides when it is cleared.
        /// </summary>
        private bool isDirty_ve_Bez_wyrozn;
        /// <summary>
        /// Raised with this as sender and null as the EventArgs, so handlers must not dereference
        /// the second argument. If no handler is attached the event is null and the setter skips
        /// the call.
        /// </summary>
        public event EventHandler BezWyroznChangedHandler;
        /// <summary>
        /// Returns the same format literal that ve_Bez_wyrozn_String passes to Language, so code
        /// that reads the format sees the rule the conversion applies.
        /// </summary>
        public virtual string Formatve_Bez_wyrozn { get { return "X"; } }
        /// <summary>
        /// The equality test comes first, so assigning the stored value again is a no-op. For
        /// example, with the field false, setting true stores it, raises the flag and fires
        /// BezWyroznChangedHandler once. Setting true a second time then does nothing: no flag
        /// write and no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Bez_wyrozn { get { return field_ve_Bez_wyrozn; } set { if (field_ve_Bez_wyrozn != value) { field_ve_Bez_wyrozn = value; isDirty_ve_Bez_wyrozn = true; if (BezWyroznChangedHandler != null) BezWyroznChangedHandler(this, null); } } }
        /// <summary>
        /// The text view goes through Language.Str and Language.ValBool with the "X" format. Its
        /// setter calls the typed property rather than the field, so text that parses to the
        /// current value fires no event and leaves the dirty flag as it was.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Bez_wyrozn_String { get { return Language.Str(ve_Bez_wyrozn, "X"); } set { ve_Bez_wyrozn = Language.ValBool(value, "X"); } }
        private bool field_ve_Bez_jalbetow = false;
        private bool isDirty_ve_Bez_jalbetow;
        public event EventHandler BezJalbetowChangedHandler;
        public virtual string Formatve_Bez_jalbetow { get { return "X"; } }
        /// <summary>
        /// Same pattern as ve_Bez_wyrozn. Each bool here has its own flag and its own event, so
        /// subscribers hear only about the value they attached to.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Bez_jalbetow { get { return field_ve_Bez_jalbetow; } set { if (field_ve_Bez_jalbetow != value) { field_ve_Bez_jalbetow = value; isDirty_ve_Bez_jalbetow = true; if (BezJalbetowChangedHandler != null) BezJalbetowChangedHandler(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Bez_jalbetow_String { get { return Language.Str(ve_Bez_jalbetow, "X"); } set { ve_Bez_jalbetow = Language.ValBool(value, "X"); } }
        private bool field_ve_Zbior = false;
        private bool isDirty_ve_Zbior;
        public event EventHandler ZbiorChangedHandler;
        public virtual string Formatve_Zbior { get { return "X"; } }
        /// <summary>
        /// A change to ve_Zbior raises only ZbiorChangedHandler. Setting several properties in a
        /// row fires one event per property that actually changed, in the order of the assignments.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Zbior { get { return field_ve_Zbior; } set { if (field_ve_Zbior != value) { field_ve_Zbior = value; isDirty_ve_Zbior = true; if (ZbiorChangedHandler != null) ZbiorChangedHandler(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Zbior_String { get { return Language.Str(ve_Zbior, "X"); } set { ve_Zbior = Language.ValBool(value, "X"); } }
        private bool field_ve_Sumuj_ilosci = false;
        private bool isDirty_ve_Sumuj_ilosci;
        public event EventHandler SumujIlosciChangedHandler;
        public virtual string Formatve_Sumuj_ilosci { get { return "X"; } }
        /// <summary>
        /// Handlers run synchronously inside the setter, after both the field and the flag are
        /// updated, so a handler that reads ve_Sumuj_ilosci already sees the new value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Sumuj_ilosci { get { return field_ve_Sumuj_ilosci; } set { if (field_ve_Sumuj_ilosci != value) { field_ve_Sumuj_ilosci = value; isDirty_ve_Sumuj_ilosci = true; if (SumujIlosciChangedHandler != null) SumujIlosciChangedHandler(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Sumuj_ilosci_String { get { return Language.Str(ve_Sumuj_ilosci, "X"); } set { ve_Sumuj_ilosci = Language.ValBool(value, "X"); } }
        private bool field_ve_Sum_Czl_1 = false;
        private bool isDirty_ve_Sum_Czl_1;
        public event EventHandler SumCzl1ChangedHandler;
        public virtual string Formatve_Sum_Czl_1 { get { return "X"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Sum_Czl_1 { get { return field_ve_Sum_Czl_1; } set { if (field_ve_Sum_Czl_1 != value) { field_ve_Sum_Czl_1 = value; isDirty_ve_Sum_Czl_1 = true; if (SumCzl1ChangedHandler != null) SumCzl1ChangedHandler(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Sum_Czl_1_String { get { return Language.Str(ve_Sum_Czl_1, "X"); } set { ve_Sum_Czl_1 = Language.ValBool(value, "X"); } }
        private bool field_ve_Sum_Czl_2 = false;
        private bool isDirty_ve_Sum_Czl_2;
        public event EventHandler SumCzl2ChangedHandler;
        public virtual string Formatve_Sum_Czl_2 { get { return "X"; } }
        /// <summary>
        /// ve_Sum_Czl_2 has a format and a typed property but no _String twin, unlike the Sum_Czl_1
        /// value above it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Sum_Czl_2 { get { return field_ve_Sum_Czl_2; } set { if (field_ve_Sum_Czl_2 != value) { field_ve_Sum_Czl_2 = value; isDirty_ve_Sum_Czl_2 = true; if (SumCzl2ChangedHandler != null) SumCzl2ChangedHandler(this, null); } } }
        /// <summary>
        /// From here through v_1_mag, each value has a field, a dirty flag and an event, but no
        /// property in this file. Nothing in this file writes these fields or raises these events.
        /// </summary>
        private bool field_ve_Sum_Czl_3 = false;
        private bool isDirty_ve_Sum_Czl_3;
        public event EventHandler SumCzl3ChangedHandler;
        private bool field_ve_Przych = false;
        private bool isDirty_ve_Przych;
        public event EventHandler PrzychChangedHandler;
        private bool field_ve_TylkoSumy = false;
        private bool isDirty_ve_TylkoSumy;
        public event EventHandler TylkoSumyChangedHandler;
        private bool field_ve_ZakKr = false;
        private bool isDirty_ve_ZakKr;
        public event EventHandler ZakKrChangedHandler;
        private bool field_ve_ZakIm = false;
        private bool isDirty_ve_ZakIm;
        public event EventHandler ZakImChangedHandler;
        private bool field_ve_Prod = false;
        private bool isDirty_ve_Prod;
        public event EventHandler ProdChangedHandler;
        private bool field_ve_MFP = false;
        private bool isDirty_ve_MFP;
        public event EventHandler MFPChangedHandler;
        private bool field_ve_MMP = false;
        private bool isDirty_ve_MMP;
        public event EventHandler MMPChangedHandler;
        private bool field_ve_Nadw = false;
        private bool isDirty_ve_Nadw;
        public event EventHandler NadwChangedHandler;
        private bool field_ve_PRP = false;
        private bool isDirty_ve_PRP;
        public event EventHandler PRPChangedHandler;
        private bool field_ve_PPP = false;
        private bool isDirty_ve_PPP;
        public event EventHandler PPPChangedHandler;
        private bool field_ve_SprzKr = false;
        private bool isDirty_ve_SprzKr;
        public event EventHandler SprzKrChangedHandler;
        private bool field_ve_SprzEx = false;
        private bool isDirty_ve_SprzEx;
        public event EventHandler SprzExChangedHandler;
        private bool field_ve_Zuz = false;
        private bool isDirty_ve_Zuz;
        public event EventHandler ZuzChangedHandler;
        private bool field_ve_MFR = false;
        private bool isDirty_ve_MFR;
        public event EventHandler MFRChangedHandler;
        private bool field_ve_MMR = false;
        private bool isDirty_ve_MMR;
        public event EventHandler MMRChangedHandler;
        private bool field_ve_Nied = false;
        private bool isDirty_ve_Nied;
        public event EventHandler NiedChangedHandler;
        private bool field_ve_PRR = false;
        private bool isDirty_ve_PRR;
        public event EventHandler PRRChangedHandler;
        private bool field_ve_PPR = false;
        private bool isDirty_ve_PPR;
        public event EventHandler PPRChangedHandler;
        private bool field_ve_SpecDok = false;
        private bool isDirty_ve_SpecDok;
        public event EventHandler SpecDokChangedHandler;
        /// <summary>
        /// Text fields start as the empty string rather than null.
        /// </summary>
        private string field_ve_Sort_NRData = "";
        private bool isDirty_ve_Sort_NRData;
        public event EventHandler SortNRDataChangedHandler;
        /// <summary>
        /// A Data-typed value with no public property in this file, unlike the ve_SyZak and ve_D
        /// pairs above.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_ve_WydraneDokum = new LannoDex.DataTak_Nie_P();
        private string field_ve_Dokumenty = "";
        private bool isDirty_ve_Dokumenty;
        public event EventHandler DokumentyChangedHandler;
        private string field_ve_Klucz = "";
        private bool isDirty_ve_Klucz;
        public event EventHandler KluczChangedHandler;
        /// <summary>
        /// The two group bounds are separate instances, so changing one never changes the other.
        /// </summary>
        private LannoDex.DataSY_GR_asortymentu_Z data_ve_SyGrup_od = new LannoDex.DataSY_GR_asortymentu_Z();
        private LannoDex.DataSY_GR_asortymentu_Z data_ve_SyGrup_do = new LannoDex.DataSY_GR_asortymentu_Z();
        private string field_ve_fenvivo_od = "";
        private bool isDirty_ve_fenvivo_od;
        public event EventHandler FenvivoOdChangedHandler;
        private string field_ve_fenvivo_do = "";
        private bool isDirty_ve_fenvivo_do;
        public event EventHandler FenvivoDoChangedHandler;
        /// <summary>
        /// As with the group bounds, each material bound is its own object created at construction.
        /// </summary>
        private LannoDex.DataNZ_asortymentu data_ve_NaMat_od = new LannoDex.DataNZ_asortymentu();
        private LannoDex.DataNZ_asortymentu data_ve_NaMat_do = new LannoDex.DataNZ_asortymentu();
        private LannoDex.DataSY_RD_asortymentu_Z data_ve_Rodz_od = new LannoDex.DataSY_RD_asortymentu_Z();
        private LannoDex.DataSY_RD_asortymentu_Z data_ve_Rodz_do = new LannoDex.DataSY_RD_asortymentu_Z();
        /// <summary>
        /// The V_jest and v_jest flags follow the scalar pattern without properties here. Their
        /// names differ only in case from their neighbours, so keep the exact spelling when
        /// referring to them.
        /// </summary>
        private bool field_V_jest_zak = false;
        private bool isDirty_V_jest_zak;
        public event EventHandler VJestZakChangedHandler;
        private bool field_V_jest_mag = false;
        private bool isDirty_V_jest_mag;
        public event EventHandler VJestMagChangedHandler;
        private bool field_v_jest_SyGrup_od = false;
        private bool isDirty_v_jest_SyGrup_od;
        public event EventHandler SyGrupOdChangedHandler;
        private bool field_v_jest_SyGrup_do = false;
        private bool isDirty_v_jest_SyGrup_do;
        public event EventHandler SyGrupDoChangedHandler;
        private bool field_v_1_zak = false;
        private bool isDirty_v_1_zak;
        public event EventHandler V1ZakChangedHandler;
        private bool field_v_1_mag = false;
        private bool isDirty_v_1_mag;
        public event EventHandler V1MagChangedHandler;
        /// <summary>
        /// One object for each of the three month names is created at construction, and the
        /// get-only properties always return those same objects.
        /// </summary>
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new LannoDex.DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ { get { return data_v_Naz_mies_obrot_; } }
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_od = new LannoDex.DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_od { get { return data_v_Naz_mies_od; } }
        private LannoDex.DataNazwa_miesiaca data_v_Naz_mies_do = new LannoDex.DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_do { get { return data_v_Naz_mies_do; } }
        private string field_v_FenviVo_pic = "";
        private bool isDirty_v_FenviVo_pic;
        public event EventHandler FenviVoPicChangedHandler;
        /// <summary>
        /// Returns the shared constant that the setter below also uses.
        /// </summary>
        public virtual string Formatv_FenviVo_pic { get { return format_v_FenviVo_pic; } }
        /// <summary>
        /// The incoming value goes through Language.ZeroStr with the format before it is compared
        /// and stored, so the field holds only the result of that normalization. Two inputs that
        /// normalize to the same string count as no change: no flag and no event. ZeroStr is called
        /// twice with the same arguments, once for the test and once for the store.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_pic { get { return field_v_FenviVo_pic; } set { if (field_v_FenviVo_pic != Language.ZeroStr(value, format_v_FenviVo_pic)) { field_v_FenviVo_pic = Language.ZeroStr(value, format_v_FenviVo_pic); isDirty_v_FenviVo_pic = true; if (FenviVoPicChangedHandler != null) FenviVoPicChangedHandler(this, null); } } }
        private string field_v_FenviVo_od = "";
        private bool isDirty_v_FenviVo_od;
        public event EventHandler FenviVoOdChangedHandler;
        /// <summary>
        /// Repeats the literal used in the v_FenviVo_od setter instead of a constant. If one copy
        /// is edited, the other must be edited to match, or the reported format and the applied one
        /// will differ.
        /// </summary>
        public virtual string Formatv_FenviVo_od { get { return "XXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>
        /// Same normalize, compare and store sequence as v_FenviVo_pic, using the literal shown in
        /// Formatv_FenviVo_od.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_od { get { return field_v_FenviVo_od; } set { if (field_v_FenviVo_od != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX")) { field_v_FenviVo_od = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_FenviVo_od = true; if (FenviVoOdChangedHandler != null) FenviVoOdChangedHandler(this, null); } } }
        private string field_v_FenviVo_do = "";
        private bool isDirty_v_FenviVo_do;
        public event EventHandler FenviVoDoChangedHandler;
        /// <summary>
        /// Same duplicated-literal arrangement as v_FenviVo_od. The getter and setter must keep
        /// identical strings.
        /// </summary>
        public virtual string Formatv_FenviVo_do { get { return "XXXXXXXXXXXXXXXXXXXXXX"; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_do { get { return field_v_FenviVo_do; } set { if (field_v_FenviVo_do != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX")) { field_v_FenviVo_do = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_FenviVo_do = true; if (FenviVoDoChangedHandler != null) FenviVoDoChangedHandler(this, null); } } }
        /// <summary>
        /// Defaults to 0. The setter compares plain integers, so any int, negative values included,
        /// is stored without a range check here.
        /// </summary>
        private int field_v_WyrCen_od = 0;
        private bool isDirty_v_WyrCen_od;
        public event EventHandler WyrCenOdChangedHandler;
        /// <summary>
        /// Used by v_WyrCen_od_String when the number is converted to and from text.
        /// </summary>
        public virtual string Formatv_WyrCen_od { get { return "##"; } }
        /// <summary>
        /// For example, with the field at 0, setting 5 stores 5, sets the flag and fires
        /// WyrCenOdChangedHandler once; setting 5 again fires nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_WyrCen_od { get { return field_v_WyrCen_od; } set { if (field_v_WyrCen_od != value) { field_v_WyrCen_od = value; isDirty_v_WyrCen_od = true; if (WyrCenOdChangedHandler != null) WyrCenOdChangedHandler(this, null); } } }
        /// <summary>
        /// Text goes through Language.ValInt with "##" and then through the typed setter, so the
        /// comparison and the event work on the parsed number, not on the text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WyrCen_od_String { get { return Language.Str(v_WyrCen_od, "##"); } set { v_WyrCen_od = Language.ValInt(value, "##"); } }
        private int field_v_WyrCen_do = 0;
        private bool isDirty_v_WyrCen_do;
        public event EventHandler WyrCenDoChangedHandler;
        public virtual string Formatv_WyrCen_do { get { return "##"; } }
        /// <summary>
        /// Same pattern as v_WyrCen_od. The two bounds are stored independently, and nothing here
        /// checks how they relate to each other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_WyrCen_do { get { return field_v_WyrCen_do; } set { if (field_v_WyrCen_do != value) { field_v_WyrCen_do = value; isDirty_v_WyrCen_do = true; if (WyrCenDoChangedHandler != null) WyrCenDoChangedHandler(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_WyrCen_do_String { get { return Language.Str(v_WyrCen_do, "##"); } set { v_WyrCen_do = Language.ValInt(value, "##"); } }
        private bool field_v_Frst = false;
        private bool isDirty_v_Frst;
        public event EventHandler FrstChangedHandler;
        public virtual string Formatv_Frst { get { return "X"; } }
        /// <summary>
        /// v_Frst uses the same bool pattern and "X" format as the ve_ values above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Frst { get { return field_v_Frst; } set { if (field_v_Frst != value) { field_v_Frst = value; isDirty_v_Frst = true; if (FrstChangedHandler != null) FrstChangedHandler(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Frst_String { get { return Language.Str(v_Frst, "X"); } set { v_Frst = Language.ValBool(value, "X"); } }
        /// <summary>
        /// The month and year objects are built with the form object and exposed get-only, like the
        /// other Data-typed values.
        /// </summary>
        private LannoDex.DataMiesiac data_v_Miesiac = new LannoDex.DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac v_Miesiac { get { return data_v_Miesiac; } }
        private LannoDex.DataRok data_v_Rok = new LannoDex.DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok v_Rok { get { return data_v_Rok; } }
        /// <summary>
        /// The print-related Data objects that follow are each created once and exposed without a
        /// setter, so settings are changed inside them.
        /// </summary>
        private LannoDex.DataPelny_plik data_vs_Plik_ROB_Wydr = new LannoDex.DataPelny_plik();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get { return data_vs_Plik_ROB_Wydr; } }
        private LannoDex.DataGestosc_wydruku data_vs_Gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get { return data_vs_Gestosc_wydruku; } }
        private LannoDex.DataDL_strony_wydruku data_vs_DL_strony_wydruku = new LannoDex.DataDL_strony_wydruku();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get { return data_vs_DL_strony_wydruku; } }
        private LannoDex.DataEkrPrnPlikView data_vs_EkrPrnPlikView = new LannoDex.DataEkrPrnPlikView();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get { return data_vs_EkrPrnPlikView; } }
        /// <summary>
        /// Starts empty. Like the other text scalars, it is normalized by the setter, so the empty
        /// default is stored as it stands until the first assignment.
        /// </summary>
        private string field_v_operator = "";
        private bool isDirty_v_operator;
        public event EventHandler OperatorChangedHandler;
        public virtual string Formatv_operator { get { return format_v_operator; } }
        /// <summary>
        /// Normalized with format_v_operator before comparison, so stored operator text always
        /// follows the shared constant.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_operator { get { return field_v_operator; } set { if (field_v_operator != Language.ZeroStr(value, format_v_operator)) { field_v_operator = Language.ZeroStr(value, format_v_operator); isDirty_v_operator = true; if (OperatorChangedHandler != null) OperatorChangedHandler(this, null); } } }
        /// <summary>
        /// Another Data-typed file value with no flag or event of its own at this level.
        /// </summary>
        private LannoDex.DataPelny_plik data_vPlikWybranychDokum = new LannoDex.DataPelny_plik();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik vPlikWybranychDokum { get { return data_vPlikWybranychDokum; } }
        private string field_v_kl_ok = "";
        private bool isDirty_v_kl_ok;
        public event EventHandler KlOkChangedHandler;
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        /// <summary>
        /// Normalized with format_v_kl_ok, then compared and stored, like v_operator.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (KlOkChangedHandler != null) KlOkChangedHandler(this, null); } } }
        private bool field_v_bylo_ok = false;
        private bool isDirty_v_bylo_ok;
        public event EventHandler ByloOkChangedHandler;
        public virtual string Formatv_bylo_ok { get { return "X"; } }
        /// <summary>
        /// The last bool in the same pattern. The event fires only when the value actually flips.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (ByloOkChangedHandler != null) ByloOkChangedHandler(this, null); } } }
        /// <summary>
        /// As with the other _String twins, parsing happens first and the typed setter then decides
        /// whether anything changed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, "X"); } set { v_bylo_ok = Language.ValBool(value, "X"); } }
    }
}
