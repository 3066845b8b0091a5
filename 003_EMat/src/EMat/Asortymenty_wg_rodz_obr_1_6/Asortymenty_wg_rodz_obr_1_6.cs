/*
 * Holds the settings of the Asortymenty_wg_rodz_obr_1_6 form as properties: bool flags with text
 * twins, masked strings, and get-only data objects for the ends of several ranges. The bool flags
 * and masked strings shown here share one setter pattern. A new value is stored in its field_
 * backing field only when it differs from the current one; then the matching isDirty_ flag is set
 * to true and the matching ChangedHandler is raised, with this form as sender and null as the
 * arguments. Each _String twin converts its flag to and from text through Language.Str and
 * Language.ValBool with the format "X", and the Format properties return the literal their value's
 * conversion uses. DesignerSerializationVisibility.Hidden stops the Windows Forms designer from
 * writing any of these values into generated code.
 */
using KMPRuntime;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Lang;
using System.ComponentModel;
using System.Windows.Forms;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{ 
	public partial class Asortymenty_wg_rodz_obr_1_6:Form, IAsortymenty_wg_rodz_obr_1_6
	{
	    /// <summary>
	    /// Text form of ve_Sum_Czl_2. The getter formats the flag with Language.Str and the setter
	    /// parses with Language.ValBool, both with the format "X". The setter hands the parsed
	    /// result to ve_Sum_Czl_2 itself, not to a field.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Sum_Czl_2_String
		{
			get{
				return Language.Str(ve_Sum_Czl_2, "X");
			}
			set{
				ve_Sum_Czl_2 = (Language.ValBool( value, "X"));
			}
		}
		/// <summary>
		/// Returns the format "X" that ve_Sum_Czl_3_String passes to Language.Str and
		/// Language.ValBool. The literal is written out at each use and not read from here, so
		/// changing this getter alone leaves the conversion as it was.
		/// </summary>
		public virtual string Formatve_Sum_Czl_3
		{
			get{
				return "X";
			}
		}

	    /// <summary>
	    /// The setter stores a value only when it differs from field_ve_Sum_Czl_3. Assigning the
	    /// current value marks nothing dirty and calls no handler, so a subscriber that writes the
	    /// same value back does not run the setter's body again.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Sum_Czl_3
		{
			get{
				return field_ve_Sum_Czl_3;
			}
			set{
				if(field_ve_Sum_Czl_3!=value)
				{
					field_ve_Sum_Czl_3= value;
						// isDirty_ve_Sum_Czl_3 is set here and never cleared in this file.
						// Example: changing the flag from false to true and back to false leaves
						// the value where it started, but isDirty_ve_Sum_Czl_3 is true and
						// SumCzl3ChangedHandler has been called twice.
						isDirty_ve_Sum_Czl_3 = true;
					// With no subscriber the null check skips the call, but the value is still
					// stored and marked dirty. A subscriber gets this form as sender and null as
					// the event arguments, so it must read the new state from the form, not from
					// the arguments.
					if(SumCzl3ChangedHandler != null)
    				    SumCzl3ChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Sum_Czl_3_String
		{
			get{
				return Language.Str(ve_Sum_Czl_3, "X");
			}
			set{
				// ValBool runs before the bool setter. Text that parses to the value already held
				// is therefore dropped by the inequality check, with no dirty mark and no
				// SumCzl3ChangedHandler call.
				ve_Sum_Czl_3 = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_Przych
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Przych
		{
			get{
				return field_ve_Przych;
			}
			set{
				if(field_ve_Przych!=value)
				{
					field_ve_Przych= value;
						isDirty_ve_Przych = true;
					// field_ve_Przych and isDirty_ve_Przych are written before
					// PrzychChangedHandler runs. A subscriber that reads ve_Przych or
					// ve_Przych_String therefore already sees the new value.
					if(PrzychChangedHandler != null)
    				    PrzychChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Przych_String
		{
			get{
				return Language.Str(ve_Przych, "X");
			}
			set{
				ve_Przych = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_TylkoSumy
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_TylkoSumy
		{
			get{
				return field_ve_TylkoSumy;
			}
			set{
				if(field_ve_TylkoSumy!=value)
				{
					field_ve_TylkoSumy= value;
						// Each flag has its own dirty field. Setting ve_TylkoSumy marks only
						// isDirty_ve_TylkoSumy and touches no other option's flag.
						isDirty_ve_TylkoSumy = true;
					if(TylkoSumyChangedHandler != null)
    				    TylkoSumyChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_TylkoSumy_String
		{
			get{
				return Language.Str(ve_TylkoSumy, "X");
			}
			set{
				ve_TylkoSumy = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_ZakKr
		{
			get{
				return "X";
			}
		}

	    /// <summary>
	    /// ve_ZakKr stores its value in field_ve_ZakKr, sets isDirty_ve_ZakKr and
	    /// raises ZakKrChangedHandler. Its public name differs from the backing names, so a rename
	    /// or search has to follow the field, flag and handler names. The other Show* properties,
	    /// v_1_zak, v_1_mag and Key are built the same way.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_ZakKr
		{
			get{
				return field_ve_ZakKr;
			}
			set{
				if(field_ve_ZakKr!=value)
				{
					field_ve_ZakKr= value;
						isDirty_ve_ZakKr = true;
					if(ZakKrChangedHandler != null)
    				    ZakKrChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_ZakKr_String
		{
			get{
				// Reads and writes go through ve_ZakKr rather than field_ve_ZakKr, so
				// text input still marks the option dirty and raises ZakKrChangedHandler.
				return Language.Str(ve_ZakKr, "X");
			}
			set{
				ve_ZakKr = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_ZakIm
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_ZakIm
		{
			get{
				return field_ve_ZakIm;
			}
			set{
				if(field_ve_ZakIm!=value)
				{
					field_ve_ZakIm= value;
						isDirty_ve_ZakIm = true;
					if(ZakImChangedHandler != null)
    				    ZakImChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_ZakIm_String
		{
			get{
				return Language.Str(ve_ZakIm, "X");
			}
			set{
				ve_ZakIm = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_Prod
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Prod
		{
			get{
				return field_ve_Prod;
			}
			set{
				if(field_ve_Prod!=value)
				{
					field_ve_Prod= value;
						// ProdChangedHandler runs synchronously inside the setter. An exception
						// thrown by a subscriber reaches the code that assigned ve_Prod, and by
						// then field_ve_Prod and isDirty_ve_Prod have already changed.
						isDirty_ve_Prod = true;
					if(ProdChangedHandler != null)
    				    ProdChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Prod_String
		{
			get{
				return Language.Str(ve_Prod, "X");
			}
			set{
				ve_Prod = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_MFP
		{
			get{
				return "X";
			}
		}

	    /// <summary>
	    /// ve_MFP is stored in field_ve_MFP and raises MFPChangedHandler.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_MFP
		{
			get{
				return field_ve_MFP;
			}
			set{
				if(field_ve_MFP!=value)
				{
					field_ve_MFP= value;
						isDirty_ve_MFP = true;
					if(MFPChangedHandler != null)
    				    MFPChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_MFP_String
		{
			get{
				return Language.Str(ve_MFP, "X");
			}
			set{
				ve_MFP = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_MMP
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_MMP
		{
			get{
				// These properties are virtual. A derived form that overrides ve_MMP also changes
				// what ve_MMP_String reads and writes, because the text property goes through the
				// virtual bool rather than through field_ve_MMP.
				return field_ve_MMP;
			}
			set{
				if(field_ve_MMP!=value)
				{
					field_ve_MMP= value;
						isDirty_ve_MMP = true;
					if(MMPChangedHandler != null)
    				    MMPChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_MMP_String
		{
			get{
				return Language.Str(ve_MMP, "X");
			}
			set{
				ve_MMP = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_Nadw
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Nadw
		{
			get{
				return field_ve_Nadw;
			}
			set{
				if(field_ve_Nadw!=value)
				{
					field_ve_Nadw= value;
						isDirty_ve_Nadw = true;
					if(NadwChangedHandler != null)
    				    NadwChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Nadw_String
		{
			get{
				return Language.Str(ve_Nadw, "X");
			}
			set{
				ve_Nadw = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_PRP
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_PRP
		{
			get{
				return field_ve_PRP;
			}
			set{
				if(field_ve_PRP!=value)
				{
					field_ve_PRP= value;
						isDirty_ve_PRP = true;
					if(PRPChangedHandler != null)
    				    PRPChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_PRP_String
		{
			get{
				return Language.Str(ve_PRP, "X");
			}
			set{
				ve_PRP = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_PPP
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_PPP
		{
			get{
				return field_ve_PPP;
			}
			set{
				if(field_ve_PPP!=value)
				{
					field_ve_PPP= value;
						isDirty_ve_PPP = true;
					if(PPPChangedHandler != null)
    				    PPPChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_PPP_String
		{
			get{
				return Language.Str(ve_PPP, "X");
			}
			set{
				ve_PPP = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_SprzKr
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_SprzKr
		{
			get{
				return field_ve_SprzKr;
			}
			set{
				if(field_ve_SprzKr!=value)
				{
					field_ve_SprzKr= value;
						isDirty_ve_SprzKr = true;
					if(SprzKrChangedHandler != null)
    				    SprzKrChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_SprzKr_String
		{
			get{
				return Language.Str(ve_SprzKr, "X");
			}
			set{
				ve_SprzKr = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_SprzEx
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_SprzEx
		{
			get{
				return field_ve_SprzEx;
			}
			set{
				if(field_ve_SprzEx!=value)
				{
					// A subscriber that assigns a different value to ve_SprzEx from inside
					// SprzExChangedHandler enters this setter again. The handler is then raised
					// again before the outer call returns; assigning the same value ends that
					// chain.
					field_ve_SprzEx= value;
						isDirty_ve_SprzEx = true;
					if(SprzExChangedHandler != null)
    				    SprzExChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_SprzEx_String
		{
			get{
				return Language.Str(ve_SprzEx, "X");
			}
			set{
				ve_SprzEx = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_Zuz
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Zuz
		{
			get{
				return field_ve_Zuz;
			}
			set{
				if(field_ve_Zuz!=value)
				{
					field_ve_Zuz= value;
						isDirty_ve_Zuz = true;
					if(ZuzChangedHandler != null)
    				    ZuzChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Zuz_String
		{
			get{
				return Language.Str(ve_Zuz, "X");
			}
			set{
				ve_Zuz = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_MFR
		{
			get{
				return "X";
			}
		}

	    /// <summary>
	    /// ve_MFR is stored in field_ve_MFR and raises MFRChangedHandler.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_MFR
		{
			get{
				return field_ve_MFR;
			}
			set{
				if(field_ve_MFR!=value)
				{
					field_ve_MFR= value;
						isDirty_ve_MFR = true;
					if(MFRChangedHandler != null)
    				    MFRChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_MFR_String
		{
			get{
				return Language.Str(ve_MFR, "X");
			}
			set{
				ve_MFR = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_MMR
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_MMR
		{
			get{
				return field_ve_MMR;
			}
			set{
				if(field_ve_MMR!=value)
				{
					field_ve_MMR= value;
						isDirty_ve_MMR = true;
					if(MMRChangedHandler != null)
    				    MMRChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_MMR_String
		{
			get{
				return Language.Str(ve_MMR, "X");
			}
			set{
				ve_MMR = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_Nied
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_Nied
		{
			get{
				return field_ve_Nied;
			}
			set{
				if(field_ve_Nied!=value)
				{
					field_ve_Nied= value;
						// isDirty_ve_Nied is set before NiedChangedHandler is called, so a
						// subscriber already sees the option marked dirty.
						isDirty_ve_Nied = true;
					if(NiedChangedHandler != null)
    				    NiedChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Nied_String
		{
			get{
				return Language.Str(ve_Nied, "X");
			}
			set{
				ve_Nied = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_PRR
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_PRR
		{
			get{
				return field_ve_PRR;
			}
			set{
				if(field_ve_PRR!=value)
				{
					field_ve_PRR= value;
						isDirty_ve_PRR = true;
					if(PRRChangedHandler != null)
    				    PRRChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_PRR_String
		{
			get{
				return Language.Str(ve_PRR, "X");
			}
			set{
				ve_PRR = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_PPR
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_PPR
		{
			get{
				return field_ve_PPR;
			}
			set{
				if(field_ve_PPR!=value)
				{
					field_ve_PPR= value;
						isDirty_ve_PPR = true;
					if(PPRChangedHandler != null)
    				    PPRChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_PPR_String
		{
			get{
				return Language.Str(ve_PPR, "X");
			}
			set{
				ve_PPR = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatve_SpecDok
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ve_SpecDok
		{
			get{
				return field_ve_SpecDok;
			}
			set{
				if(field_ve_SpecDok!=value)
				{
					field_ve_SpecDok= value;
						isDirty_ve_SpecDok = true;
					if(SpecDokChangedHandler != null)
    				    SpecDokChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_SpecDok_String
		{
			get{
				return Language.Str(ve_SpecDok, "X");
			}
			set{
				ve_SpecDok = (Language.ValBool( value, "X"));
			}
		}
		/// <summary>
		/// ve_Sort_NRData has no _String twin. As a string it is normalized directly by
		/// Language.ZeroStr with the format "U", the literal this getter returns and the setter
		/// repeats twice.
		/// </summary>
		public virtual string Formatve_Sort_NRData
		{
			get{
				return "U";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Sort_NRData
		{
			get{
				return field_ve_Sort_NRData;
			}
			set{
				// ZeroStr is applied to the input both for the comparison and for the store, so
				// the field keeps ZeroStr's result, not the raw text. Two inputs that ZeroStr maps
				// to equal text count as no change. On strings, != compares contents, so an equal
				// string built elsewhere also counts as no change.
				if(field_ve_Sort_NRData!=Language.ZeroStr(value,"U"))
				{
					field_ve_Sort_NRData= Language.ZeroStr(value,"U");
						isDirty_ve_Sort_NRData = true;
					if(SortNRDataChangedHandler != null)
    				    SortNRDataChangedHandler(this, null);
				}
			}
		}

	    /// <summary>
	    /// Get-only: the property returns whatever data_ve_WydraneDokum holds, with no setter, no
	    /// dirty flag and no handler. Nothing here reports changes made through the returned value.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P ve_WydraneDokum
		{
			get{
				return data_ve_WydraneDokum;
			}
		}
		public virtual string Formatve_Dokumenty
		{
			get{
				return "U";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Dokumenty
		{
			get{
				return field_ve_Dokumenty;
			}
			set{
				// Uses the same pattern as ve_Sort_NRData with the format "U".
				// DokumentyChangedHandler fires only when the ZeroStr-normalized input differs
				// from field_ve_Dokumenty.
				if(field_ve_Dokumenty!=Language.ZeroStr(value,"U"))
				{
					field_ve_Dokumenty= Language.ZeroStr(value,"U");
						isDirty_ve_Dokumenty = true;
					if(DokumentyChangedHandler != null)
    				    DokumentyChangedHandler(this, null);
				}
			}
		}
		/// <summary>
		/// ve_Klucz is the only string here normalized with "X" rather than "U" or the longer mask.
		/// This getter and both ZeroStr calls in the setter carry that same literal.
		/// </summary>
		public virtual string Formatve_Klucz
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_Klucz
		{
			get{
				return field_ve_Klucz;
			}
			set{
				if(field_ve_Klucz!=Language.ZeroStr(value,"X"))
				{
					field_ve_Klucz= Language.ZeroStr(value,"X");
						isDirty_ve_Klucz = true;
					if(KluczChangedHandler != null)
    				    KluczChangedHandler(this, null);
				}
			}
		}

	    /// <summary>
	    /// The lower and upper ends are two separate fields of the same type, data_ve_SyGrup_od and
	    /// data_ve_SyGrup_do. Nothing here keeps them in order or ties them to the v_jest_SyGrup_od
	    /// and v_jest_SyGrup_do flags.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z ve_SyGrup_od
		{
			get{
				return data_ve_SyGrup_od;
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_GR_asortymentu_Z ve_SyGrup_do
		{
			get{
				return data_ve_SyGrup_do;
			}
		}
		/// <summary>
		/// Formatve_fenvivo_od and Formatve_fenvivo_do return the mask that their setters pass to
		/// ZeroStr. The lower and upper item-code bounds are normalized alike, so both ends of the
		/// range stay comparable.
		/// </summary>
		public virtual string Formatve_fenvivo_od
		{
			get{
				return "UUUUUUUUUUUUUUUUUUUU##";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_fenvivo_od
		{
			get{
				return field_ve_fenvivo_od;
			}
			set{
				// This mask literal appears twice in the setter and once more in
				// Formatve_fenvivo_od. All three must stay identical, or the stored value and the
				// value compared against would be normalized differently.
				if(field_ve_fenvivo_od!=Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU##"))
				{
					field_ve_fenvivo_od= Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU##");
						isDirty_ve_fenvivo_od = true;
					if(FenvivoOdChangedHandler != null)
    				    FenvivoOdChangedHandler(this, null);
				}
			}
		}
		public virtual string Formatve_fenvivo_do
		{
			get{
				return "UUUUUUUUUUUUUUUUUUUU##";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string ve_fenvivo_do
		{
			get{
				return field_ve_fenvivo_do;
			}
			set{
				// ve_fenvivo_do is stored independently of ve_fenvivo_od, and no check here orders
				// the two ends. Each end raises only its own handler, FenvivoDoChangedHandler
				// here, so code watching the whole range has to subscribe to both.
				if(field_ve_fenvivo_do!=Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU##"))
				{
					field_ve_fenvivo_do= Language.ZeroStr(value,"UUUUUUUUUUUUUUUUUUUU##");
						isDirty_ve_fenvivo_do = true;
					if(FenvivoDoChangedHandler != null)
    				    FenvivoDoChangedHandler(this, null);
				}
			}
		}

	    /// <summary>
	    /// ve_NaMat_od and ve_NaMat_do expose the name range through the fields data_ve_NaMat_od
	    /// and data_ve_NaMat_do. Like the other range ends, they are get-only.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu ve_NaMat_od
		{
			get{
				return data_ve_NaMat_od;
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu ve_NaMat_do
		{
			get{
				return data_ve_NaMat_do;
			}
		}

	    /// <summary>
	    /// ve_Rodz_od and ve_Rodz_do expose the kind range through data_ve_Rodz_od and data_ve_Rodz_do.
	    /// Changes made inside these objects raise nothing here.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z ve_Rodz_od
		{
			get{
				return data_ve_Rodz_od;
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_RD_asortymentu_Z ve_Rodz_do
		{
			get{
				return data_ve_Rodz_do;
			}
		}
		/// <summary>
		/// Returns the same "X" that V_jest_zak_String passes to Str and ValBool. The V_jest_ and
		/// v_jest_ flags follow the bool pattern of the ve_ flags; their handlers are named without
		/// underscores, for example VJestZakChangedHandler.
		/// </summary>
		public virtual string FormatV_jest_zak
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_jest_zak
		{
			get{
				return field_V_jest_zak;
			}
			set{
				if(field_V_jest_zak!=value)
				{
					field_V_jest_zak= value;
						isDirty_V_jest_zak = true;
					if(VJestZakChangedHandler != null)
    				    VJestZakChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_jest_zak_String
		{
			get{
				return Language.Str(V_jest_zak, "X");
			}
			set{
				V_jest_zak = (Language.ValBool( value, "X"));
			}
		}
		public virtual string FormatV_jest_mag
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool V_jest_mag
		{
			get{
				return field_V_jest_mag;
			}
			set{
				if(field_V_jest_mag!=value)
				{
					field_V_jest_mag= value;
						isDirty_V_jest_mag = true;
					if(VJestMagChangedHandler != null)
    				    VJestMagChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_jest_mag_String
		{
			get{
				return Language.Str(V_jest_mag, "X");
			}
			set{
				V_jest_mag = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatv_jest_SyGrup_od
		{
			get{
				return "X";
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyGrup_od
		{
			get{
				return field_v_jest_SyGrup_od;
			}
			set{
				if(field_v_jest_SyGrup_od!=value)
				{
					field_v_jest_SyGrup_od= value;
						isDirty_v_jest_SyGrup_od = true;
					if(SyGrupOdChangedHandler != null)
    				    SyGrupOdChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyGrup_od_String
		{
			get{
				return Language.Str(v_jest_SyGrup_od, "X");
			}
			set{
				v_jest_SyGrup_od = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatv_jest_SyGrup_do
		{
			get{
				return "X";
			}
		}

	    /// <summary>
	    /// v_jest_SyGrup_do is a plain bool with its own field, dirty flag and
	    /// SyGrupDoChangedHandler. Setting it leaves data_ve_SyGrup_do untouched, and changes
	    /// inside that data object do not set this flag.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_SyGrup_do
		{
			get{
				return field_v_jest_SyGrup_do;
			}
			set{
				if(field_v_jest_SyGrup_do!=value)
				{
					field_v_jest_SyGrup_do= value;
						isDirty_v_jest_SyGrup_do = true;
					if(SyGrupDoChangedHandler != null)
    				    SyGrupDoChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_SyGrup_do_String
		{
			get{
				return Language.Str(v_jest_SyGrup_do, "X");
			}
			set{
				v_jest_SyGrup_do = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatv_1_zak
		{
			get{
				return "X";
			}
		}

	    /// <summary>
	    /// v_1_zak is stored in field_v_1_zak and raises V1ZakChangedHandler. v_1_zak_String
	    /// reaches it through this property.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_zak
		{
			get{
				return field_v_1_zak;
			}
			set{
				if(field_v_1_zak!=value)
				{
					// Trace: with field_v_1_zak false, assigning to v_1_zak_String text that
					// ValBool reads as true stores true, sets isDirty_v_1_zak and raises
					// V1ZakChangedHandler once. Assigning the same text again then changes
					// nothing.
					field_v_1_zak= value;
						isDirty_v_1_zak = true;
					if(V1ZakChangedHandler != null)
    				    V1ZakChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zak_String
		{
			get{
				return Language.Str(v_1_zak, "X");
			}
			set{
				v_1_zak = (Language.ValBool( value, "X"));
			}
		}
		public virtual string Formatv_1_mag
		{
			get{
				return "X";
			}
		}

	    /// <summary>
	    /// v_1_mag is stored in field_v_1_mag and raises V1MagChangedHandler. v_1_mag_String
	    /// reaches it through this property.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_mag
		{
			get{
				return field_v_1_mag;
			}
			set{
				if(field_v_1_mag!=value)
				{
					field_v_1_mag= value;
						isDirty_v_1_mag = true;
					if(V1MagChangedHandler != null)
    				    V1MagChangedHandler(this, null);
				}
			}
		}

	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_mag_String
		{
			get{
				// Language.Str is called on every read, so the text is not cached. It follows the
				// current flag, including changes made directly to field_v_1_mag.
				return Language.Str(v_1_mag, "X");
			}
			set{
				v_1_mag = (Language.ValBool( value, "X"));
			}
		}
	}
}
