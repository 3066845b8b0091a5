/*
 * Holds the state of the Kartoteka_asort_F4_F5_PROC form as public properties that satisfy
 * EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC. Record-typed members such as ve_Dostawca or
 * V_SyZak are read-only and hand out their data_ backing objects, while the bool, int and string
 * members wrap private field_ values. Every scalar setter follows one sequence: compare with the
 * stored value, and only on a change store it, set the matching isDirty_ flag, then raise the
 * matching eventUpdate_ delegate. The _String companions convert text to and from the typed value
 * through Language and assign through the typed setter, so they share that change path.
 */
using KMPRuntime.Database;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
  ////////////////////////////////////////////////////////////////
  // Kartoteka_asort_F4_F5_PROC
  //
  public partial class Kartoteka_asort_F4_F5_PROC : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC
  {
    /// <summary>
    /// Hidden keeps the Windows Forms designer from writing this property into generated
    /// initialization code; the same attribute marks every data and value property below, while the
    /// Format getters carry none.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ ve_Dostawca
    {
      // Getter only: callers cannot replace the reference, so supplier data is reached through
      // whatever object data_ve_Dostawca holds.
      get{ return data_ve_Dostawca; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_RD_asortymentu_Z ve_RoAs
    {
      get{ return data_ve_RoAs; }
    }
    /// <summary>
    /// ve_CPA and ve_HSCN have the same record type but return separate backing fields, data_ve_CPA
    /// and data_ve_HSCN.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTAR_CEL_CPA_HSCN_Z ve_CPA
    {
      get{ return data_ve_CPA; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTAR_CEL_CPA_HSCN_Z ve_HSCN
    {
      get{ return data_ve_HSCN; }
    }
    /// <summary>
    /// ve_Norma and ve_Gatunek likewise share DataNR_katalog_asortym while reading data_ve_Norma
    /// and data_ve_Gatunek respectively.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNR_katalog_asortym ve_Norma
    {
      get{ return data_ve_Norma; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNR_katalog_asortym ve_Gatunek
    {
      get{ return data_ve_Gatunek; }
    }
    /// <summary>
    /// Three unit slots follow: JM1 with Jedn_wyc_, JM2 with Przel2 and JM3 with Przel3, each a
    /// DataJednostka_miary next to a DataPrzel_jedn_miary. The V_JM1_istnieje, V_JM2_istn_ and
    /// V_JM3_istn_ flags further down are separate bool state and are not computed from these
    /// objects here.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataJednostka_miary ve_JM1
    {
      get{ return data_ve_JM1; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPrzel_jedn_miary ve_Jedn_wyc_
    {
      get{ return data_ve_Jedn_wyc_; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataJednostka_miary ve_JM2
    {
      get{ return data_ve_JM2; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPrzel_jedn_miary ve_Przel2
    {
      get{ return data_ve_Przel2; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataJednostka_miary ve_JM3
    {
      get{ return data_ve_JM3; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPrzel_jedn_miary ve_Przel3
    {
      get{ return data_ve_Przel3; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataCena ve_Cena_ksieg_
    {
      get{ return data_ve_Cena_ksieg_; }
    }
    /// <summary>
    /// ve_Min and ve_Max are both Datailosc objects; nothing in this class compares them or
    /// enforces an order between them.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc ve_Min
    {
      get{ return data_ve_Min; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc ve_Max
    {
      get{ return data_ve_Max; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datamarza_upust_VAT ve_VAT
    {
      get{ return data_ve_VAT; }
    }
    /// <summary>
    /// The picture comes from the format_ve_NrCas field, and the setter below passes that same
    /// field to ZeroStr, so its value at the moment of assignment decides how the input is shaped.
    /// </summary>
    public virtual string Formatve_NrCas{ get { return format_ve_NrCas; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_NrCas
    {
      get => field_ve_NrCas;
      // ZeroStr(value, format_ve_NrCas) is evaluated once for the comparison and again for the
      // store, and the comparison uses that result rather than the raw value, so input that
      // ZeroStr maps onto the text already stored leaves flag and event untouched. String != here
      // compares contents, not references.
      set
      {
        if(field_ve_NrCas != Language.ZeroStr(value, format_ve_NrCas))
        {
          field_ve_NrCas = Language.ZeroStr(value, format_ve_NrCas);
          // The dirty flag is set before the event fires, so a handler already sees
          // isDirty_ve_NrCas true together with the new text; these setters only ever set such
          // flags to true, never back to false.
          this.isDirty_ve_NrCas = true;
          // The event is raised with null event args, so handlers must not read e. Because it
          // fires only on a real change, a handler that writes the same value back does not
          // trigger itself again.
          if(this.eventUpdate_ve_NrCas != null) eventUpdate_ve_NrCas(this, null);
        }
      }
    }
    /// <summary>
    /// Every bool property reports the picture "X", the same format its _String companion passes to
    /// Language.Str and Language.ValBool.
    /// </summary>
    public virtual string Formatvs_Modyfikacja{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_Modyfikacja
    {
      get => field_vs_Modyfikacja;
      set
      {
        // Example: with the field false, assigning true stores it, marks isDirty_vs_Modyfikacja
        // and raises the event; assigning true a second time does nothing at all.
        if(field_vs_Modyfikacja != value)
        {
          field_vs_Modyfikacja = value;
          this.isDirty_vs_Modyfikacja = true;
          if(this.eventUpdate_vs_Modyfikacja != null) eventUpdate_vs_Modyfikacja(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Modyfikacja_String
    {
      // Reading goes through the typed getter and writing through the typed setter, so a text
      // assignment that ValBool turns into the current value raises no event and marks nothing
      // dirty.
      get { return Language.Str(this.vs_Modyfikacja, "X"); }
      set { vs_Modyfikacja = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// Unlike the bool flags around them, V_Koniec and V_Juz_istnieje are DataTak_Nie_P objects
    /// with getters only, so no isDirty_ flag or eventUpdate_ delegate in this class follows their
    /// changes.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P V_Koniec
    {
      get{ return data_V_Koniec; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P V_Juz_istnieje
    {
      get{ return data_V_Juz_istnieje; }
    }
    /// <summary>
    /// V_Grupa_istnieje uses the same compare, store, mark, notify sequence as vs_Modyfikacja, with
    /// its own field, flag and event.
    /// </summary>
    public virtual string FormatV_Grupa_istnieje{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Grupa_istnieje
    {
      get => field_V_Grupa_istnieje;
      set
      {
        if(field_V_Grupa_istnieje != value)
        {
          field_V_Grupa_istnieje = value;
          this.isDirty_V_Grupa_istnieje = true;
          // Each flag has its own dirty marker, so a caller can tell which of these values were
          // changed without comparing old and new state.
          if(this.eventUpdate_V_Grupa_istnieje != null) eventUpdate_V_Grupa_istnieje(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Grupa_istnieje_String
    {
      // Text form of V_Grupa_istnieje; ValBool reads it with the "X" picture and the result goes
      // through the typed setter, so the change check still applies.
      get { return Language.Str(this.V_Grupa_istnieje, "X"); }
      set { V_Grupa_istnieje = Language.ValBool(value, "X"); }
    }
    public virtual string FormatV_Branzysta_istnieje{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Branzysta_istnieje
    {
      get => field_V_Branzysta_istnieje;
      set
      {
        if(field_V_Branzysta_istnieje != value)
        {
          field_V_Branzysta_istnieje = value;
          this.isDirty_V_Branzysta_istnieje = true;
          if(this.eventUpdate_V_Branzysta_istnieje != null) eventUpdate_V_Branzysta_istnieje(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Branzysta_istnieje_String
    {
      get { return Language.Str(this.V_Branzysta_istnieje, "X"); }
      set { V_Branzysta_istnieje = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// The text companion is named by appending _String to the property name, which gives
    /// V_Jest_dostaw__String with a doubled underscore; anything binding by name has to use that
    /// exact spelling.
    /// </summary>
    public virtual string FormatV_Jest_dostaw_{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Jest_dostaw_
    {
      get => field_V_Jest_dostaw_;
      set
      {
        if(field_V_Jest_dostaw_ != value)
        {
          field_V_Jest_dostaw_ = value;
          this.isDirty_V_Jest_dostaw_ = true;
          if(this.eventUpdate_V_Jest_dostaw_ != null) eventUpdate_V_Jest_dostaw_(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Jest_dostaw__String
    {
      get { return Language.Str(this.V_Jest_dostaw_, "X"); }
      set { V_Jest_dostaw_ = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// Same pattern as V_Jest_dostaw_; its companion is likewise V_Jest_asortym__String.
    /// </summary>
    public virtual string FormatV_Jest_asortym_{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Jest_asortym_
    {
      get => field_V_Jest_asortym_;
      set
      {
        if(field_V_Jest_asortym_ != value)
        {
          field_V_Jest_asortym_ = value;
          this.isDirty_V_Jest_asortym_ = true;
          if(this.eventUpdate_V_Jest_asortym_ != null) eventUpdate_V_Jest_asortym_(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Jest_asortym__String
    {
      get { return Language.Str(this.V_Jest_asortym_, "X"); }
      set { V_Jest_asortym_ = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// The three unit flags use two naming forms, V_JM1_istnieje versus V_JM2_istn_ and
    /// V_JM3_istn_, and their fields, flags and events follow those names exactly.
    /// </summary>
    public virtual string FormatV_JM1_istnieje{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_JM1_istnieje
    {
      get => field_V_JM1_istnieje;
      set
      {
        if(field_V_JM1_istnieje != value)
        {
          field_V_JM1_istnieje = value;
          this.isDirty_V_JM1_istnieje = true;
          if(this.eventUpdate_V_JM1_istnieje != null) eventUpdate_V_JM1_istnieje(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_JM1_istnieje_String
    {
      get { return Language.Str(this.V_JM1_istnieje, "X"); }
      set { V_JM1_istnieje = Language.ValBool(value, "X"); }
    }
    public virtual string FormatV_JM2_istn_{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_JM2_istn_
    {
      get => field_V_JM2_istn_;
      set
      {
        if(field_V_JM2_istn_ != value)
        {
          field_V_JM2_istn_ = value;
          this.isDirty_V_JM2_istn_ = true;
          if(this.eventUpdate_V_JM2_istn_ != null) eventUpdate_V_JM2_istn_(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_JM2_istn__String
    {
      get { return Language.Str(this.V_JM2_istn_, "X"); }
      set { V_JM2_istn_ = Language.ValBool(value, "X"); }
    }
    public virtual string FormatV_JM3_istn_{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_JM3_istn_
    {
      get => field_V_JM3_istn_;
      set
      {
        if(field_V_JM3_istn_ != value)
        {
          field_V_JM3_istn_ = value;
          this.isDirty_V_JM3_istn_ = true;
          if(this.eventUpdate_V_JM3_istn_ != null) eventUpdate_V_JM3_istn_(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_JM3_istn__String
    {
      get { return Language.Str(this.V_JM3_istn_, "X"); }
      set { V_JM3_istn_ = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// V_Modyf_JM1 is a bool with its own change tracking, independent of the ve_JM1 object;
    /// setting it does not touch that object.
    /// </summary>
    public virtual string FormatV_Modyf_JM1{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Modyf_JM1
    {
      get => field_V_Modyf_JM1;
      set
      {
        if(field_V_Modyf_JM1 != value)
        {
          field_V_Modyf_JM1 = value;
          this.isDirty_V_Modyf_JM1 = true;
          if(this.eventUpdate_V_Modyf_JM1 != null) eventUpdate_V_Modyf_JM1(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Modyf_JM1_String
    {
      get { return Language.Str(this.V_Modyf_JM1, "X"); }
      set { V_Modyf_JM1 = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// v_jest_FenviVo and v_jest_FenviVoPlusWyrCen are two separate flags with separate fields,
    /// dirty markers and events; changing one never raises the other's event.
    /// </summary>
    public virtual string Formatv_jest_FenviVo{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_FenviVo
    {
      get => field_v_jest_FenviVo;
      set
      {
        if(field_v_jest_FenviVo != value)
        {
          field_v_jest_FenviVo = value;
          this.isDirty_v_jest_FenviVo = true;
          if(this.eventUpdate_v_jest_FenviVo != null) eventUpdate_v_jest_FenviVo(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_FenviVo_String
    {
      get { return Language.Str(this.v_jest_FenviVo, "X"); }
      set { v_jest_FenviVo = Language.ValBool(value, "X"); }
    }
    public virtual string Formatv_jest_FenviVoPlusWyrCen{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_FenviVoPlusWyrCen
    {
      get => field_v_jest_FenviVoPlusWyrCen;
      set
      {
        if(field_v_jest_FenviVoPlusWyrCen != value)
        {
          field_v_jest_FenviVoPlusWyrCen = value;
          this.isDirty_v_jest_FenviVoPlusWyrCen = true;
          if(this.eventUpdate_v_jest_FenviVoPlusWyrCen != null) eventUpdate_v_jest_FenviVoPlusWyrCen(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_FenviVoPlusWyrCen_String
    {
      get { return Language.Str(this.v_jest_FenviVoPlusWyrCen, "X"); }
      set { v_jest_FenviVoPlusWyrCen = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// These v_pom_ objects, like the other data properties, expose getters only and have no dirty
    /// flag or event in this class.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNZ_asortymentu v_pom_NaMat
    {
      get{ return data_v_pom_NaMat; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_GR_asortymentu_Z v_pom_SyGrup
    {
      get{ return data_v_pom_SyGrup; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataCena v_pom_Cena_Ew
    {
      get{ return data_v_pom_Cena_Ew; }
    }
    /// <summary>
    /// V_Cena_istnieje is the only int value here; its picture comes from the
    /// format_V_Cena_istnieje field rather than a literal.
    /// </summary>
    public virtual string FormatV_Cena_istnieje{ get { return format_V_Cena_istnieje; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int V_Cena_istnieje
    {
      get => field_V_Cena_istnieje;
      set
      {
        // Example: changing 0 to 3 stores 3, marks isDirty_V_Cena_istnieje and raises the event;
        // assigning 3 again is ignored.
        if(field_V_Cena_istnieje != value)
        {
          field_V_Cena_istnieje = value;
          this.isDirty_V_Cena_istnieje = true;
          if(this.eventUpdate_V_Cena_istnieje != null) eventUpdate_V_Cena_istnieje(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Cena_istnieje_String
    {
      // Both directions use format_V_Cena_istnieje, so the text produced by Str and the text read
      // by ValInt follow the same picture; text that ValInt turns into the current number causes
      // no change.
      get { return Language.Str(this.V_Cena_istnieje, format_V_Cena_istnieje); }
      set { V_Cena_istnieje = Language.ValInt(value, format_V_Cena_istnieje); }
    }
    /// <summary>
    /// V_Spr_cene follows the bool pattern: the event fires only when the stored value actually
    /// flips.
    /// </summary>
    public virtual string FormatV_Spr_cene{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Spr_cene
    {
      get => field_V_Spr_cene;
      set
      {
        if(field_V_Spr_cene != value)
        {
          field_V_Spr_cene = value;
          this.isDirty_V_Spr_cene = true;
          if(this.eventUpdate_V_Spr_cene != null) eventUpdate_V_Spr_cene(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Spr_cene_String
    {
      get { return Language.Str(this.V_Spr_cene, "X"); }
      set { V_Spr_cene = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// V_Zadysponowano is tracked the same way; repeated identical assignments leave
    /// isDirty_V_Zadysponowano and the event untouched.
    /// </summary>
    public virtual string FormatV_Zadysponowano{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Zadysponowano
    {
      get => field_V_Zadysponowano;
      set
      {
        if(field_V_Zadysponowano != value)
        {
          field_V_Zadysponowano = value;
          this.isDirty_V_Zadysponowano = true;
          if(this.eventUpdate_V_Zadysponowano != null) eventUpdate_V_Zadysponowano(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Zadysponowano_String
    {
      get { return Language.Str(this.V_Zadysponowano, "X"); }
      set { V_Zadysponowano = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// V_1_Zak and V_1_Mag are separate flags, and V_SyZak between them is a read-only data object
    /// with no tracking of its own.
    /// </summary>
    public virtual string FormatV_1_Zak{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_1_Zak
    {
      get => field_V_1_Zak;
      set
      {
        if(field_V_1_Zak != value)
        {
          field_V_1_Zak = value;
          this.isDirty_V_1_Zak = true;
          if(this.eventUpdate_V_1_Zak != null) eventUpdate_V_1_Zak(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_1_Zak_String
    {
      get { return Language.Str(this.V_1_Zak, "X"); }
      set { V_1_Zak = Language.ValBool(value, "X"); }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_zakladu_Z V_SyZak
    {
      get{ return data_V_SyZak; }
    }
    public virtual string FormatV_1_Mag{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_1_Mag
    {
      get => field_V_1_Mag;
      set
      {
        if(field_V_1_Mag != value)
        {
          field_V_1_Mag = value;
          this.isDirty_V_1_Mag = true;
          if(this.eventUpdate_V_1_Mag != null) eventUpdate_V_1_Mag(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_1_Mag_String
    {
      get { return Language.Str(this.V_1_Mag, "X"); }
      set { V_1_Mag = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// V_Fenrarix uses the same compare, store, mark, notify order; a handler reading the property
    /// sees the new value.
    /// </summary>
    public virtual string FormatV_Fenrarix{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Fenrarix
    {
      get => field_V_Fenrarix;
      set
      {
        if(field_V_Fenrarix != value)
        {
          field_V_Fenrarix = value;
          this.isDirty_V_Fenrarix = true;
          if(this.eventUpdate_V_Fenrarix != null) eventUpdate_V_Fenrarix(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Fenrarix_String
    {
      get { return Language.Str(this.V_Fenrarix, "X"); }
      set { V_Fenrarix = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// V_Jest_VAT is a bool of its own and is not derived from the ve_VAT object here.
    /// </summary>
    public virtual string FormatV_Jest_VAT{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_Jest_VAT
    {
      get => field_V_Jest_VAT;
      set
      {
        if(field_V_Jest_VAT != value)
        {
          field_V_Jest_VAT = value;
          this.isDirty_V_Jest_VAT = true;
          if(this.eventUpdate_V_Jest_VAT != null) eventUpdate_V_Jest_VAT(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_Jest_VAT_String
    {
      get { return Language.Str(this.V_Jest_VAT, "X"); }
      set { V_Jest_VAT = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// v_zly_znak and v_stop follow the bool pattern; each change raises only its own event.
    /// </summary>
    public virtual string Formatv_zly_znak{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zly_znak
    {
      get => field_v_zly_znak;
      set
      {
        if(field_v_zly_znak != value)
        {
          field_v_zly_znak = value;
          this.isDirty_v_zly_znak = true;
          if(this.eventUpdate_v_zly_znak != null) eventUpdate_v_zly_znak(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zly_znak_String
    {
      get { return Language.Str(this.v_zly_znak, "X"); }
      set { v_zly_znak = Language.ValBool(value, "X"); }
    }
    public virtual string Formatv_stop{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_stop
    {
      get => field_v_stop;
      set
      {
        if(field_v_stop != value)
        {
          field_v_stop = value;
          this.isDirty_v_stop = true;
          if(this.eventUpdate_v_stop != null) eventUpdate_v_stop(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_stop_String
    {
      get { return Language.Str(this.v_stop, "X"); }
      set { v_stop = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// The picture for v_pic_FenviVo is a literal, while ve_NrCas and v_kl_ok take theirs from
    /// fields. This is the only string here whose width is fixed in the code.
    /// </summary>
    public virtual string Formatv_pic_FenviVo{ get { return "XXXXXXXXXXXXXXXXXXXXXXXXX"; } }
    /// <summary>
    /// The stored text is the ZeroStr result for the literal picture, so reading v_pic_FenviVo
    /// returns that shaped value rather than what was assigned.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_pic_FenviVo
    {
      get => field_v_pic_FenviVo;
      set
      {
        // Same ZeroStr pattern as ve_NrCas, but the format is a literal here rather than a field.
        // It must match the string returned by Formatv_pic_FenviVo, or the picture reported to
        // callers will not describe the stored value.
        if(field_v_pic_FenviVo != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_pic_FenviVo = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
          // As with the other setters, the flag is set before the event so handlers see the change
          // already marked.
          this.isDirty_v_pic_FenviVo = true;
          if(this.eventUpdate_v_pic_FenviVo != null) eventUpdate_v_pic_FenviVo(this, null);
        }
      }
    }
    /// <summary>
    /// v_czy_jemiw follows the bool pattern with the "X" picture for its text companion.
    /// </summary>
    public virtual string Formatv_czy_jemiw{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_jemiw
    {
      get => field_v_czy_jemiw;
      set
      {
        if(field_v_czy_jemiw != value)
        {
          field_v_czy_jemiw = value;
          this.isDirty_v_czy_jemiw = true;
          if(this.eventUpdate_v_czy_jemiw != null) eventUpdate_v_czy_jemiw(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_jemiw_String
    {
      get { return Language.Str(this.v_czy_jemiw, "X"); }
      set { v_czy_jemiw = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// v_Czy_modyfikacja_ is distinct from vs_Modyfikacja: different field, dirty flag and event,
    /// so setting one leaves the other unchanged.
    /// </summary>
    public virtual string Formatv_Czy_modyfikacja_{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_modyfikacja_
    {
      get => field_v_Czy_modyfikacja_;
      set
      {
        if(field_v_Czy_modyfikacja_ != value)
        {
          field_v_Czy_modyfikacja_ = value;
          this.isDirty_v_Czy_modyfikacja_ = true;
          if(this.eventUpdate_v_Czy_modyfikacja_ != null) eventUpdate_v_Czy_modyfikacja_(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_modyfikacja__String
    {
      get { return Language.Str(this.v_Czy_modyfikacja_, "X"); }
      set { v_Czy_modyfikacja_ = Language.ValBool(value, "X"); }
    }
    /// <summary>
    /// The picture is taken from the format_v_kl_ok field, which the setter also passes to ZeroStr,
    /// so the reported format and the stored shape come from one source.
    /// </summary>
    public virtual string Formatv_kl_ok{ get { return format_v_kl_ok; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get => field_v_kl_ok;
      set
      {
        // Compared and stored as the ZeroStr result, just like ve_NrCas; input that ZeroStr maps
        // onto the text already held produces no dirty flag and no event.
        if(field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
        {
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          this.isDirty_v_kl_ok = true;
          if(this.eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
        }
      }
    }
    /// <summary>
    /// v_bylo_ok reports the "X" picture and is changed through its bool setter.
    /// </summary>
    public virtual string Formatv_bylo_ok{ get { return "X"; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get => field_v_bylo_ok;
      set
      {
        // Only a real change from the stored bool stores it, marks isDirty_v_bylo_ok and then
        // raises eventUpdate_v_bylo_ok with null event args.
        if(field_v_bylo_ok != value)
        {
          field_v_bylo_ok = value;
          this.isDirty_v_bylo_ok = true;
          if(this.eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
        }
      }
    }
  }
}
