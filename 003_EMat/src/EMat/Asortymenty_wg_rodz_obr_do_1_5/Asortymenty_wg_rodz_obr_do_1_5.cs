/*
 * Holds the editable state of a Windows Forms form as virtual properties over private backing
 * fields: flags, short texts, two integers and several read-only data objects. Each settable
 * property stores a new value only when it differs from the current one, then sets its matching
 * isDirty_ flag and raises its own Changed event with the form as sender and null event data. Text
 * properties pass input through Language.ZeroStr with their picture before both comparing and
 * storing. Flag and integer properties get a companion _String property that formats with
 * Language.Str and parses with Language.ValBool or Language.ValInt. Format properties return the
 * picture each value uses, and the data-object properties only hand out what their data_ fields
 * hold.
 */
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
  public partial class Asortymenty_wg_rodz_obr_do_1_5 : System.Windows.Forms.Form , EMat.AllPrograms.IAsortymenty_wg_rodz_obr_do_1_5
  {
    /// <summary>
    /// The Hidden attribute keeps the Windows Forms designer from writing these values into
    /// generated initialisation code, so setters that mark dirty and raise events are not driven by
    /// designer-loaded defaults. This wrapper formats and parses ve_ZakKr with the one-character
    /// "X" picture.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_ZakKr_String { get { return Language.Str(ve_ZakKr,"X"); }set { ve_ZakKr = Language.ValBool(value,"X"); }}


    /// <summary>
    /// Returns the same "X" picture that ve_ZakIm_String passes to Language.Str and
    /// Language.ValBool. The wrapper uses its own literal, though, so an override of this virtual
    /// getter does not change how ve_ZakIm is formatted or parsed. The same holds for every Format
    /// property below that returns a literal.
    /// </summary>
    public virtual string Formatve_ZakIm { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_ZakIm { get { return field_ve_ZakIm; }
      // Compares with the stored value first, so assigning the value the property already holds
      // does nothing: no dirty flag, no event. Starting from false, setting true stores it, marks
      // dirty and raises ZakImChanged once. Setting true again is silent.
      set { if(field_ve_ZakIm!=value) { field_ve_ZakIm=value; 
            // The flag is only ever set here, never cleared, so it records that a change happened,
            // not that the value now differs from where it started. Going false, true, false
            // leaves isDirty_ve_ZakIm true and raises two events.
            isDirty_ve_ZakIm=true; 
            // The field and the dirty flag are already updated when handlers run, so a handler
            // reading ve_ZakIm sees the new value. A handler that assigns the same value back
            // re-enters this setter and stops at the comparison. The event data argument is null,
            // so handlers cannot read anything from it.
            if(ZakImChanged!=null) ZakImChanged(this,null); }} }
    /// <summary>
    /// The wrapper goes through the virtual ve_ZakIm property, not the field, in both directions.
    /// Parsing text into the value already held therefore raises no event, and an override of
    /// ve_ZakIm also governs the text form.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_ZakIm_String { get { return Language.Str(ve_ZakIm,"X"); }set { ve_ZakIm = Language.ValBool(value,"X"); }}


    /// <summary>
    /// ve_Prod and the flag properties after it repeat the ve_ZakIm pattern exactly; only the
    /// backing field, dirty flag and event name differ, and each setter raises only its own event.
    /// </summary>
    public virtual string Formatve_Prod { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Prod { get { return field_ve_Prod; }
      // Same change rule as ve_ZakIm. The dirty flag is set before ProdChanged fires.
      set { if(field_ve_Prod!=value) { field_ve_Prod=value; 
            isDirty_ve_Prod=true; 
            if(ProdChanged!=null) ProdChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Prod_String { get { return Language.Str(ve_Prod,"X"); }set { ve_Prod = Language.ValBool(value,"X"); }}


    /// <summary>
    /// Setting ve_MFP raises MfpChanged, whose casing differs from the property name. When wiring
    /// handlers, take each event name as written in its setter rather than building it from the
    /// property name.
    /// </summary>
    public virtual string Formatve_MFP { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_MFP { get { return field_ve_MFP; }
      set { if(field_ve_MFP!=value) { field_ve_MFP=value; 
            isDirty_ve_MFP=true; 
            if(MfpChanged!=null) MfpChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_MFP_String { get { return Language.Str(ve_MFP,"X"); }set { ve_MFP = Language.ValBool(value,"X"); }}


    /// <summary>
    /// ve_MMP keeps the same change rule. Nothing here links its value to ve_MFP or to any other
    /// flag, so setting one flag never changes or dirties another.
    /// </summary>
    public virtual string Formatve_MMP { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_MMP { get { return field_ve_MMP; }
      set { if(field_ve_MMP!=value) { field_ve_MMP=value; 
            isDirty_ve_MMP=true; 
            if(MmpChanged!=null) MmpChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_MMP_String { get { return Language.Str(ve_MMP,"X"); }set { ve_MMP = Language.ValBool(value,"X"); }}


    public virtual string Formatve_Nadw { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Nadw { get { return field_ve_Nadw; }
      set { if(field_ve_Nadw!=value) { field_ve_Nadw=value; 
            isDirty_ve_Nadw=true; 
            if(NadwChanged!=null) NadwChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Nadw_String { get { return Language.Str(ve_Nadw,"X"); }set { ve_Nadw = Language.ValBool(value,"X"); }}


    public virtual string Formatve_PRP { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_PRP { get { return field_ve_PRP; }
      set { if(field_ve_PRP!=value) { field_ve_PRP=value; 
            isDirty_ve_PRP=true; 
            if(PrpChanged!=null) PrpChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_PRP_String { get { return Language.Str(ve_PRP,"X"); }set { ve_PRP = Language.ValBool(value,"X"); }}


    public virtual string Formatve_PPP { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_PPP { get { return field_ve_PPP; }
      set { if(field_ve_PPP!=value) { field_ve_PPP=value; 
            isDirty_ve_PPP=true; 
            if(PppChanged!=null) PppChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_PPP_String { get { return Language.Str(ve_PPP,"X"); }set { ve_PPP = Language.ValBool(value,"X"); }}


    /// <summary>
    /// ve_SprzKr and ve_SprzEx are independent setters. Setting both to true from false raises
    /// SprzKrChanged and SprzExChanged once each, in the order the assignments are made.
    /// </summary>
    public virtual string Formatve_SprzKr { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_SprzKr { get { return field_ve_SprzKr; }
      set { if(field_ve_SprzKr!=value) { field_ve_SprzKr=value; 
            isDirty_ve_SprzKr=true; 
            if(SprzKrChanged!=null) SprzKrChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_SprzKr_String { get { return Language.Str(ve_SprzKr,"X"); }set { ve_SprzKr = Language.ValBool(value,"X"); }}


    public virtual string Formatve_SprzEx { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_SprzEx { get { return field_ve_SprzEx; }
      set { if(field_ve_SprzEx!=value) { field_ve_SprzEx=value; 
            isDirty_ve_SprzEx=true; 
            if(SprzExChanged!=null) SprzExChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_SprzEx_String { get { return Language.Str(ve_SprzEx,"X"); }set { ve_SprzEx = Language.ValBool(value,"X"); }}


    public virtual string Formatve_Zuz { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Zuz { get { return field_ve_Zuz; }
      set { if(field_ve_Zuz!=value) { field_ve_Zuz=value; 
            isDirty_ve_Zuz=true; 
            if(ZuzChanged!=null) ZuzChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Zuz_String { get { return Language.Str(ve_Zuz,"X"); }set { ve_Zuz = Language.ValBool(value,"X"); }}


    /// <summary>
    /// ve_MFR, ve_MMR, ve_Nied, ve_PRR and ve_PPR continue the same flag pattern. Each raises its
    /// event at most once per assignment, and only when the stored value actually flips.
    /// </summary>
    public virtual string Formatve_MFR { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_MFR { get { return field_ve_MFR; }
      set { if(field_ve_MFR!=value) { field_ve_MFR=value; 
            isDirty_ve_MFR=true; 
            if(MfrChanged!=null) MfrChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_MFR_String { get { return Language.Str(ve_MFR,"X"); }set { ve_MFR = Language.ValBool(value,"X"); }}


    public virtual string Formatve_MMR { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_MMR { get { return field_ve_MMR; }
      set { if(field_ve_MMR!=value) { field_ve_MMR=value; 
            isDirty_ve_MMR=true; 
            if(MmrChanged!=null) MmrChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_MMR_String { get { return Language.Str(ve_MMR,"X"); }set { ve_MMR = Language.ValBool(value,"X"); }}


    public virtual string Formatve_Nied { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Nied { get { return field_ve_Nied; }
      set { if(field_ve_Nied!=value) { field_ve_Nied=value; 
            isDirty_ve_Nied=true; 
            if(NiedChanged!=null) NiedChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Nied_String { get { return Language.Str(ve_Nied,"X"); }set { ve_Nied = Language.ValBool(value,"X"); }}


    public virtual string Formatve_PRR { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_PRR { get { return field_ve_PRR; }
      set { if(field_ve_PRR!=value) { field_ve_PRR=value; 
            isDirty_ve_PRR=true; 
            if(PrrChanged!=null) PrrChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_PRR_String { get { return Language.Str(ve_PRR,"X"); }set { ve_PRR = Language.ValBool(value,"X"); }}


    public virtual string Formatve_PPR { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_PPR { get { return field_ve_PPR; }
      set { if(field_ve_PPR!=value) { field_ve_PPR=value; 
            isDirty_ve_PPR=true; 
            if(PprChanged!=null) PprChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_PPR_String { get { return Language.Str(ve_PPR,"X"); }set { ve_PPR = Language.ValBool(value,"X"); }}


    /// <summary>
    /// ve_Dokumenty is the first text property and uses the "U" picture, not "X". This getter and
    /// the two ZeroStr calls in the setter below each carry their own literal, and only the
    /// setter's copies affect what is stored, so a change has to be made in all three places.
    /// </summary>
    public virtual string Formatve_Dokumenty { get { return "U"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Dokumenty { get { return field_ve_Dokumenty; }
      // The incoming text is normalised with Language.ZeroStr before the comparison, so two raw
      // inputs that ZeroStr turns into the same text count as no change. The normalised result,
      // not the raw input, is what gets stored and returned by the getter. String != compares
      // contents, not references.
      set { if(field_ve_Dokumenty != Language.ZeroStr(value,"U")) { field_ve_Dokumenty = Language.ZeroStr(value,"U");
            isDirty_ve_Dokumenty=true; 
            if(DokumentyChanged!=null) DokumentyChanged(this,null); }
} }
    /// <summary>
    /// ve_Klucz follows the ve_Dokumenty text rule with its own picture. Changing that picture
    /// means editing this getter and both ZeroStr calls in the setter together.
    /// </summary>
    public virtual string Formatve_Klucz { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Klucz { get { return field_ve_Klucz; }
      // KluczChanged fires and the dirty flag is set only when the normalised text differs from
      // what is stored. As with the flags above, this setter never resets the dirty flag.
      set { if(field_ve_Klucz != Language.ZeroStr(value,"X")) { field_ve_Klucz = Language.ZeroStr(value,"X");
            isDirty_ve_Klucz=true; 
            if(KluczChanged!=null) KluczChanged(this,null); }
} }
    /// <summary>
    /// Read-only: ve_SyGrup_od exposes the object held in data_ve_SyGrup_od, with no setter, dirty
    /// flag or event. Code that needs a different object has to assign the data_ field itself.
    /// Changes made inside the returned object are not reported through any event of this class.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_od {get { return data_ve_SyGrup_od; } }

    /// <summary>
    /// ve_SyGrup_do is the read-only counterpart of ve_SyGrup_od. The two getters return separate
    /// fields, and nothing here orders or compares them.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_GR_asortymentu_Z ve_SyGrup_do {get { return data_ve_SyGrup_do; } }

    public virtual string Formatve_fenvivo_od { get { return "UUUUUUUUUUUUUUUUUUUU##"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_fenvivo_od { get { return field_ve_fenvivo_od; }
      // The 22-character picture appears in Formatve_fenvivo_od, in the comparison and in the
      // assignment. If the comparison and the assignment ever used different pictures, the stored
      // value would never match the compared one, and every assignment would mark dirty and raise
      // FenvivoOdChanged.
      set { if(field_ve_fenvivo_od != Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU##")) { field_ve_fenvivo_od = Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU##");
            isDirty_ve_fenvivo_od=true; 
            if(FenvivoOdChanged!=null) FenvivoOdChanged(this,null); }
} }
    public virtual string Formatve_fenvivo_do { get { return "UUUUUUUUUUUUUUUUUUUU##"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string ve_fenvivo_do { get { return field_ve_fenvivo_do; }
      // Same rule as ve_fenvivo_od. This setter does not check the value against the lower bound.
      set { if(field_ve_fenvivo_do != Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU##")) { field_ve_fenvivo_do = Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU##");
            isDirty_ve_fenvivo_do=true; 
            if(FenvivoDoChanged!=null) FenvivoDoChanged(this,null); }
} }
    /// <summary>
    /// ve_NaMat_od and ve_NaMat_do follow the read-only data-object pattern of ve_SyGrup_od,
    /// returning data_ve_NaMat_od and data_ve_NaMat_do as they are.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNZ_asortymentu ve_NaMat_od {get { return data_ve_NaMat_od; } }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNZ_asortymentu ve_NaMat_do {get { return data_ve_NaMat_do; } }

    /// <summary>
    /// V_jest_zak and V_jest_mag use the ve_ZakIm rule. Their events are named VJestZakChanged and
    /// VJestMagChanged.
    /// </summary>
    public virtual string FormatV_jest_zak { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool V_jest_zak { get { return field_V_jest_zak; }
      set { if(field_V_jest_zak!=value) { field_V_jest_zak=value; 
            isDirty_V_jest_zak=true; 
            if(VJestZakChanged!=null) VJestZakChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string V_jest_zak_String { get { return Language.Str(V_jest_zak,"X"); }set { V_jest_zak = Language.ValBool(value,"X"); }}


    public virtual string FormatV_jest_mag { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool V_jest_mag { get { return field_V_jest_mag; }
      set { if(field_V_jest_mag!=value) { field_V_jest_mag=value; 
            isDirty_V_jest_mag=true; 
            if(VJestMagChanged!=null) VJestMagChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string V_jest_mag_String { get { return Language.Str(V_jest_mag,"X"); }set { V_jest_mag = Language.ValBool(value,"X"); }}


    /// <summary>
    /// v_jest_SyGrup_od and v_jest_SyGrup_do are plain flags stored in their own fields. They are
    /// not computed from ve_SyGrup_od or ve_SyGrup_do, and setting them leaves those objects
    /// untouched.
    /// </summary>
    public virtual string Formatv_jest_SyGrup_od { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_SyGrup_od { get { return field_v_jest_SyGrup_od; }
      set { if(field_v_jest_SyGrup_od!=value) { field_v_jest_SyGrup_od=value; 
            isDirty_v_jest_SyGrup_od=true; 
            if(JestSyGrupOdChanged!=null) JestSyGrupOdChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_SyGrup_od_String { get { return Language.Str(v_jest_SyGrup_od,"X"); }set { v_jest_SyGrup_od = Language.ValBool(value,"X"); }}


    public virtual string Formatv_jest_SyGrup_do { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_SyGrup_do { get { return field_v_jest_SyGrup_do; }
      set { if(field_v_jest_SyGrup_do!=value) { field_v_jest_SyGrup_do=value; 
            isDirty_v_jest_SyGrup_do=true; 
            if(JestSyGrupDoChanged!=null) JestSyGrupDoChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_SyGrup_do_String { get { return Language.Str(v_jest_SyGrup_do,"X"); }set { v_jest_SyGrup_do = Language.ValBool(value,"X"); }}


    /// <summary>
    /// v_1_zak and v_1_mag raise V1ZakChanged and V1MagChanged. Like the other flags, they are
    /// independent of V_jest_zak and V_jest_mag within this class.
    /// </summary>
    public virtual string Formatv_1_zak { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_1_zak { get { return field_v_1_zak; }
      set { if(field_v_1_zak!=value) { field_v_1_zak=value; 
            isDirty_v_1_zak=true; 
            if(V1ZakChanged!=null) V1ZakChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_zak_String { get { return Language.Str(v_1_zak,"X"); }set { v_1_zak = Language.ValBool(value,"X"); }}


    public virtual string Formatv_1_mag { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_1_mag { get { return field_v_1_mag; }
      set { if(field_v_1_mag!=value) { field_v_1_mag=value; 
            isDirty_v_1_mag=true; 
            if(V1MagChanged!=null) V1MagChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_mag_String { get { return Language.Str(v_1_mag,"X"); }set { v_1_mag = Language.ValBool(value,"X"); }}


    /// <summary>
    /// v_Naz_mies_obrot_, v_Naz_mies_od and v_Naz_mies_do share the DataNazwa_miesiaca type but
    /// read three separate data_ fields, so each can hold a different object.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_ {get { return data_v_Naz_mies_obrot_; } }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_od {get { return data_v_Naz_mies_od; } }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_do {get { return data_v_Naz_mies_do; } }

    /// <summary>
    /// This picture comes from format_v_FenviVo_pic, not from a literal, so it can differ at run
    /// time.
    /// </summary>
    public virtual string Formatv_FenviVo_pic { get { return format_v_FenviVo_pic; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_FenviVo_pic { get { return field_v_FenviVo_pic; }
      // The value is normalised with whatever format_v_FenviVo_pic holds at the moment of
      // assignment. Text stored earlier is not re-normalised if the picture changes. Reassigning
      // the same raw text after such a change can then compare unequal and mark the property
      // dirty.
      set { if(field_v_FenviVo_pic != Language.ZeroStr(value,format_v_FenviVo_pic)) { field_v_FenviVo_pic = Language.ZeroStr(value,format_v_FenviVo_pic);
            // Because the picture can change between assignments, this field can hold text
            // normalised by different pictures over time. The dirty flag records only that some
            // assignment changed the stored text.
            isDirty_v_FenviVo_pic=true; 
            if(FenviVoPicChanged!=null) FenviVoPicChanged(this,null); }
} }
    /// <summary>
    /// Picture for both v_FenviVo_od and v_FenviVo_do. These are fixed literals, unlike
    /// Formatv_FenviVo_pic, so neither endpoint follows a change to format_v_FenviVo_pic.
    /// </summary>
    public virtual string Formatv_FenviVo_od { get { return "XXXXXXXXXXXXXXXXXXXXXX"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_FenviVo_od { get { return field_v_FenviVo_od; }
      // This uses its own 22-character "X" picture, not the "U" picture of ve_fenvivo_od. Do not
      // assume the two properties store the same text for the same input.
      set { if(field_v_FenviVo_od != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXX")) { field_v_FenviVo_od = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXX");
            isDirty_v_FenviVo_od=true; 
            if(FenviVoOdChanged!=null) FenviVoOdChanged(this,null); }
} }
    public virtual string Formatv_FenviVo_do { get { return "XXXXXXXXXXXXXXXXXXXXXX"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_FenviVo_do { get { return field_v_FenviVo_do; }
      // Same rule as v_FenviVo_od. The two endpoints are normalised independently.
      set { if(field_v_FenviVo_do != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXX")) { field_v_FenviVo_do = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXX");
            isDirty_v_FenviVo_do=true; 
            if(FenviVoDoChanged!=null) FenviVoDoChanged(this,null); }
} }
    /// <summary>
    /// v_WyrCen_od_String also uses this "##" picture for both Language.Str and Language.ValInt.
    /// Keep all three literals in step when changing it.
    /// </summary>
    public virtual string Formatv_WyrCen_od { get { return "##"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int v_WyrCen_od { get { return field_v_WyrCen_od; }
      // Integer change rule. If the property holds 5, setting 5 again does nothing, while setting
      // 7 marks it dirty and raises WyrCenOdChanged once. Nothing here compares it with
      // v_WyrCen_do.
      set { if(field_v_WyrCen_od!=value) { field_v_WyrCen_od=value; 
            isDirty_v_WyrCen_od=true; 
            if(WyrCenOdChanged!=null) WyrCenOdChanged(this,null); }} }
    /// <summary>
    /// Parsing goes through the virtual v_WyrCen_od setter, so text that ValInt turns into the
    /// current number raises no event. With 5 stored, text that parses to 5 does nothing, while
    /// text that parses to 7 stores 7, marks dirty and raises WyrCenOdChanged.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_WyrCen_od_String { get { return Language.Str(v_WyrCen_od,"##"); }set { v_WyrCen_od = Language.ValInt(value,"##"); }}


    /// <summary>
    /// v_WyrCen_do has its own field, dirty flag and WyrCenDoChanged event. Setting the two bounds
    /// in either order raises one event for each bound that actually changes.
    /// </summary>
    public virtual string Formatv_WyrCen_do { get { return "##"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int v_WyrCen_do { get { return field_v_WyrCen_do; }
      // Same integer change rule as v_WyrCen_od.
      set { if(field_v_WyrCen_do!=value) { field_v_WyrCen_do=value; 
            isDirty_v_WyrCen_do=true; 
            if(WyrCenDoChanged!=null) WyrCenDoChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_WyrCen_do_String { get { return Language.Str(v_WyrCen_do,"##"); }set { v_WyrCen_do = Language.ValInt(value,"##"); }}


    /// <summary>
    /// v_Frst uses the same order as ve_ZakIm: store, mark dirty, then notify. FrstChanged is its
    /// event.
    /// </summary>
    public virtual string Formatv_Frst { get { return "X"; }
 }

    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Frst { get { return field_v_Frst; }
      set { if(field_v_Frst!=value) { field_v_Frst=value; 
            isDirty_v_Frst=true; 
            if(FrstChanged!=null) FrstChanged(this,null); }} }
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual string v_Frst_String { get { return Language.Str(v_Frst,"X"); }set { v_Frst = Language.ValBool(value,"X"); }}


    /// <summary>
    /// v_Miesiac is the last read-only data object. It returns data_v_Miesiac unchanged and, having
    /// no setter, never marks anything dirty or raises an event.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataMiesiac v_Miesiac {get { return data_v_Miesiac; } }
  }
}
