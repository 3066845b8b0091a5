/*
 * Backs the form's state with change-tracked properties. Each of the 28 bool flags and the one
 * string field, v_Pic, is set through a setter that acts only when the value really changes. On a
 * change it stores the value, sets a matching isDirty_ flag and invokes that property's own
 * callback field with this and null. Every flag has a _String twin that converts through
 * Language.Str and Language.ValBool, and most flags also have a Format property returning the same
 * "X" literal. Eleven LannoDex data objects are exposed as getter-only properties over their data_
 * fields.
 */
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
 
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	public partial class Dyspon_zwrotow_do_mag_PROG : Form, IDyspon_zwrotow_do_mag_PROG
	{
		    /// <summary>
		    /// Hidden keeps the Windows Forms designer from writing this runtime state into
		    /// generated form code. The getter reads field_v_czytac_ZD_MPK directly, so it never
		    /// raises ruf or touches the dirty flag.
		    /// </summary>
		    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_czytac_ZD_MPK
	    {
	        get
	        {
	            return field_v_czytac_ZD_MPK;
	        }
	        // Writes follow a fixed order: field, then dirty flag, then callback. A handler on ruf
	        // therefore already sees the new value and isDirty_v_czytac_ZD_MPK set to true.
	        set
	        {
	            // When the value does not change, nothing else happens: no dirty flag and no
	            // callback. Setting true twice marks the property dirty and calls ruf only once.
	            // The setters in this file only ever set isDirty_ to true, never back to false.
	            if (field_v_czytac_ZD_MPK != value) {
	                field_v_czytac_ZD_MPK = value;
	                isDirty_v_czytac_ZD_MPK = true;
	                // The null check lets the setter run before any handler is attached. Each flag
	                // has its own callback field, so assigning this property never invokes rug,
	                // ruh or any other one.
	                if (ruf != null) ruf(this, null);
	            }
	        }
	    }
	    
	    /// <summary>
	    /// The string view reads and writes through v_czytac_ZD_MPK rather than the field. A
	    /// subclass override of the virtual bool property is therefore honoured, and text
	    /// assignments go through the same change check.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_czytac_ZD_MPK_String
	    {
	        get
	        {
	            return Language.Str(v_czytac_ZD_MPK, "X");
	        }
	        set
	        {
	            // The text is converted by Language.ValBool with the "X" literal, null and false,
	            // and the result is assigned to the bool property. The dirty flag and ruf
	            // therefore fire only when the converted value differs from the stored one. Text
	            // that converts to the current value changes nothing.
	            v_czytac_ZD_MPK = Language.ValBool(value, "X", null, false);
	        }
	    }
	    /// <summary>
	    /// Getter-only, so the v_GRZ_MPK property itself cannot be reassigned from outside. It
	    /// always returns whatever data_v_GRZ_MPK holds at the time, and it has no dirty flag or
	    /// callback of its own.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual LannoDex.DataSymb_GRZ v_GRZ_MPK
	    {
	        get
	        {
	            return data_v_GRZ_MPK;
	        }
	    }
	    /// <summary>
	    /// Same getter-only pattern as v_GRZ_MPK, over data_v_ZD_MPK.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual LannoDex.DataSYMB_Zdarzenia v_ZD_MPK
	    {
	        get
	        {
	            return data_v_ZD_MPK;
	        }
	    }
	    /// <summary>
	    /// Returns the same "X" literal that v_jest_GRZ_MPK_String passes to Language.Str and
	    /// Language.ValBool. Changing the literal in one place but not the others would make this
	    /// Format value disagree with the conversion actually used.
	    /// </summary>
	    public virtual string Formatv_jest_GRZ_MPK
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Same change-tracked pattern as v_czytac_ZD_MPK, with isDirty_v_jest_GRZ_MPK as its flag
	    /// and rug as its callback.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jest_GRZ_MPK
	    {
	        get
	        {
	            return field_v_jest_GRZ_MPK;
	        }
	        set
	        {
	            if (field_v_jest_GRZ_MPK != value) {
	                field_v_jest_GRZ_MPK = value;
	                isDirty_v_jest_GRZ_MPK = true;
	                if (rug != null) rug(this, null);
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Going through v_jest_GRZ_MPK means a text assignment that converts to the current value
	    /// leaves isDirty_v_jest_GRZ_MPK untouched and does not call rug.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jest_GRZ_MPK_String
	    {
	        get
	        {
	            return Language.Str(v_jest_GRZ_MPK, "X");
	        }
	        set
	        {
	            v_jest_GRZ_MPK = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jest_ZD_MPK
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked like the flags above. Only a real change sets isDirty_v_jest_ZD_MPK and
	    /// invokes ruh.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jest_ZD_MPK
	    {
	        get
	        {
	            return field_v_jest_ZD_MPK;
	        }
	        set
	        {
	            if (field_v_jest_ZD_MPK != value) {
	                field_v_jest_ZD_MPK = value;
	                isDirty_v_jest_ZD_MPK = true;
	                if (ruh != null) ruh(this, null);
	            }
	        }
	    }
	    
	    /// <summary>
	    /// The getter formats the live property value with "X" and keeps no cached text. Reading it
	    /// after the setter runs gives the text for the newly stored bool.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jest_ZD_MPK_String
	    {
	        get
	        {
	            return Language.Str(v_jest_ZD_MPK, "X");
	        }
	        set
	        {
	            v_jest_ZD_MPK = Language.ValBool(value, "X", null, false);
	        }
	    }
	    /// <summary>
	    /// v_Naz_mc_obr and v_Naz_mc_biez below share the type DataNazwa_miesiaca but read separate
	    /// fields, data_v_Naz_mc_obr and data_v_Naz_mc_biez. Changes made through one are not
	    /// shared with the other.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual LannoDex.DataNazwa_miesiaca v_Naz_mc_obr
	    {
	        get
	        {
	            return data_v_Naz_mc_obr;
	        }
	    }
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual LannoDex.DataNazwa_miesiaca v_Naz_mc_biez
	    {
	        get
	        {
	            return data_v_Naz_mc_biez;
	        }
	    }
	    /// <summary>
	    /// Each Format property for a flag is a constant, unlike Formatv_Pic further down, which
	    /// returns a stored field.
	    /// </summary>
	    public virtual string Formatv_jestZakW
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag. A change sets isDirty_v_jestZakW and calls rui after the new value
	    /// is stored.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestZakW
	    {
	        get
	        {
	            return field_v_jestZakW;
	        }
	        set
	        {
	            if (field_v_jestZakW != value) {
	                field_v_jestZakW = value;
	                isDirty_v_jestZakW = true;
	                if (rui != null) rui(this, null);
	            }
	        }
	    }
	    
	    /// <summary>
	    /// The setter assigns through v_jestZakW, so the same no-op-on-equal rule applies to text
	    /// input.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestZakW_String
	    {
	        get
	        {
	            return Language.Str(v_jestZakW, "X");
	        }
	        set
	        {
	            v_jestZakW = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestStnW
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestStnW and callback ruj. Callbacks run in the order
	    /// the flags are assigned, one per real change.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestStnW
	    {
	        get
	        {
	            return field_v_jestStnW;
	        }
	        set
	        {
	            if (field_v_jestStnW != value) {
	                field_v_jestStnW = value;
	                isDirty_v_jestStnW = true;
	                if (ruj != null) ruj(this, null);
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Text round-trips through the same "X" literal in both directions. Reading after writing
	    /// gives Language.Str of whatever ValBool produced, not necessarily the text that was
	    /// assigned.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestStnW_String
	    {
	        get
	        {
	            return Language.Str(v_jestStnW, "X");
	        }
	        set
	        {
	            v_jestStnW = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestMOdW
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestMOdW and ruk. The field is written first, so ruk
	    /// can read the property safely.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestMOdW
	    {
	        get
	        {
	            return field_v_jestMOdW;
	        }
	        set
	        {
	            if (field_v_jestMOdW != value) {
	                field_v_jestMOdW = value;
	                isDirty_v_jestMOdW = true;
	                if (ruk != null) ruk(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestMOdW_String
	    {
	        get
	        {
	            return Language.Str(v_jestMOdW, "X");
	        }
	        set
	        {
	            v_jestMOdW = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestSyDokW
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestSyDokW and rul.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestSyDokW
	    {
	        get
	        {
	            return field_v_jestSyDokW;
	        }
	        set
	        {
	            if (field_v_jestSyDokW != value) {
	                field_v_jestSyDokW = value;
	                isDirty_v_jestSyDokW = true;
	                if (rul != null) rul(this, null);
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Assigning through the virtual v_jestSyDokW, not field_v_jestSyDokW, keeps the dirty flag
	    /// and rul consistent with direct bool writes.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestSyDokW_String
	    {
	        get
	        {
	            return Language.Str(v_jestSyDokW, "X");
	        }
	        set
	        {
	            v_jestSyDokW = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestwStnW
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestwStnW and rum. This property is separate from
	    /// v_jestStnW: different field, flag and callback.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestwStnW
	    {
	        get
	        {
	            return field_v_jestwStnW;
	        }
	        set
	        {
	            if (field_v_jestwStnW != value) {
	                field_v_jestwStnW = value;
	                isDirty_v_jestwStnW = true;
	                if (rum != null) rum(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestwStnW_String
	    {
	        get
	        {
	            return Language.Str(v_jestwStnW, "X");
	        }
	        set
	        {
	            v_jestwStnW = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestDokW
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestDokW and callback run.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestDokW
	    {
	        get
	        {
	            return field_v_jestDokW;
	        }
	        set
	        {
	            if (field_v_jestDokW != value) {
	                field_v_jestDokW = value;
	                isDirty_v_jestDokW = true;
	                if (run != null) run(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestDokW_String
	    {
	        get
	        {
	            return Language.Str(v_jestDokW, "X");
	        }
	        set
	        {
	            v_jestDokW = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestDefPk
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestDefPk and ruo.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestDefPk
	    {
	        get
	        {
	            return field_v_jestDefPk;
	        }
	        set
	        {
	            if (field_v_jestDefPk != value) {
	                field_v_jestDefPk = value;
	                isDirty_v_jestDefPk = true;
	                if (ruo != null) ruo(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestDefPk_String
	    {
	        get
	        {
	            return Language.Str(v_jestDefPk, "X");
	        }
	        set
	        {
	            v_jestDefPk = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestTPKW
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestTPKW and rup.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestTPKW
	    {
	        get
	        {
	            return field_v_jestTPKW;
	        }
	        set
	        {
	            if (field_v_jestTPKW != value) {
	                field_v_jestTPKW = value;
	                isDirty_v_jestTPKW = true;
	                if (rup != null) rup(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestTPKW_String
	    {
	        get
	        {
	            return Language.Str(v_jestTPKW, "X");
	        }
	        set
	        {
	            v_jestTPKW = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestSlAnW
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestSlAnW and ruq.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestSlAnW
	    {
	        get
	        {
	            return field_v_jestSlAnW;
	        }
	        set
	        {
	            if (field_v_jestSlAnW != value) {
	                field_v_jestSlAnW = value;
	                isDirty_v_jestSlAnW = true;
	                if (ruq != null) ruq(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestSlAnW_String
	    {
	        get
	        {
	            return Language.Str(v_jestSlAnW, "X");
	        }
	        set
	        {
	            v_jestSlAnW = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestZakP
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestZakP and rur. It is independent of v_jestZakW:
	    /// setting one never marks or notifies the other.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestZakP
	    {
	        get
	        {
	            return field_v_jestZakP;
	        }
	        set
	        {
	            if (field_v_jestZakP != value) {
	                field_v_jestZakP = value;
	                isDirty_v_jestZakP = true;
	                if (rur != null) rur(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestZakP_String
	    {
	        get
	        {
	            return Language.Str(v_jestZakP, "X");
	        }
	        set
	        {
	            v_jestZakP = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestMagP
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestMagP and rus.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestMagP
	    {
	        get
	        {
	            return field_v_jestMagP;
	        }
	        set
	        {
	            if (field_v_jestMagP != value) {
	                field_v_jestMagP = value;
	                isDirty_v_jestMagP = true;
	                if (rus != null) rus(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestMagP_String
	    {
	        get
	        {
	            return Language.Str(v_jestMagP, "X");
	        }
	        set
	        {
	            v_jestMagP = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestSyDokP
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestSyDokP and rut.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestSyDokP
	    {
	        get
	        {
	            return field_v_jestSyDokP;
	        }
	        set
	        {
	            if (field_v_jestSyDokP != value) {
	                field_v_jestSyDokP = value;
	                isDirty_v_jestSyDokP = true;
	                if (rut != null) rut(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestSyDokP_String
	    {
	        get
	        {
	            return Language.Str(v_jestSyDokP, "X");
	        }
	        set
	        {
	            v_jestSyDokP = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestwMagP
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestwMagP and ruu. It is separate from v_jestMagP,
	    /// just as v_jestwStnW is from v_jestStnW.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestwMagP
	    {
	        get
	        {
	            return field_v_jestwMagP;
	        }
	        set
	        {
	            if (field_v_jestwMagP != value) {
	                field_v_jestwMagP = value;
	                isDirty_v_jestwMagP = true;
	                if (ruu != null) ruu(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestwMagP_String
	    {
	        get
	        {
	            return Language.Str(v_jestwMagP, "X");
	        }
	        set
	        {
	            v_jestwMagP = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestTPKP
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestTPKP and ruv.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestTPKP
	    {
	        get
	        {
	            return field_v_jestTPKP;
	        }
	        set
	        {
	            if (field_v_jestTPKP != value) {
	                field_v_jestTPKP = value;
	                isDirty_v_jestTPKP = true;
	                if (ruv != null) ruv(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestTPKP_String
	    {
	        get
	        {
	            return Language.Str(v_jestTPKP, "X");
	        }
	        set
	        {
	            v_jestTPKP = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestSlAnP
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestSlAnP and ruw.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestSlAnP
	    {
	        get
	        {
	            return field_v_jestSlAnP;
	        }
	        set
	        {
	            if (field_v_jestSlAnP != value) {
	                field_v_jestSlAnP = value;
	                isDirty_v_jestSlAnP = true;
	                if (ruw != null) ruw(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestSlAnP_String
	    {
	        get
	        {
	            return Language.Str(v_jestSlAnP, "X");
	        }
	        set
	        {
	            v_jestSlAnP = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestStMPK
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestStMPK and rux.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestStMPK
	    {
	        get
	        {
	            return field_v_jestStMPK;
	        }
	        set
	        {
	            if (field_v_jestStMPK != value) {
	                field_v_jestStMPK = value;
	                isDirty_v_jestStMPK = true;
	                if (rux != null) rux(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestStMPK_String
	    {
	        get
	        {
	            return Language.Str(v_jestStMPK, "X");
	        }
	        set
	        {
	            v_jestStMPK = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestZlMPK
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestZlMPK and ruy.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestZlMPK
	    {
	        get
	        {
	            return field_v_jestZlMPK;
	        }
	        set
	        {
	            if (field_v_jestZlMPK != value) {
	                field_v_jestZlMPK = value;
	                isDirty_v_jestZlMPK = true;
	                if (ruy != null) ruy(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestZlMPK_String
	    {
	        get
	        {
	            return Language.Str(v_jestZlMPK, "X");
	        }
	        set
	        {
	            v_jestZlMPK = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatv_jestZlec
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_v_jestZlec and ruz.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool v_jestZlec
	    {
	        get
	        {
	            return field_v_jestZlec;
	        }
	        set
	        {
	            if (field_v_jestZlec != value) {
	                field_v_jestZlec = value;
	                isDirty_v_jestZlec = true;
	                if (ruz != null) ruz(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string v_jestZlec_String
	    {
	        get
	        {
	            return Language.Str(v_jestZlec, "X");
	        }
	        set
	        {
	            v_jestZlec = Language.ValBool(value, "X", null, false);
	        }
	    }
	    /// <summary>
	    /// v_pom_NrDok and v_pom_NrDok_1 further down are both DataNR_dokumentu but read distinct
	    /// fields, data_v_pom_NrDok and data_v_pom_NrDok_1.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual LannoDex.DataNR_dokumentu v_pom_NrDok
	    {
	        get
	        {
	            return data_v_pom_NrDok;
	        }
	    }
	    /// <summary>
	    /// Returns the format_v_Pic field rather than a literal. It is the same value the v_Pic
	    /// setter passes to Language.ZeroStr, so this property always reports the format actually
	    /// applied to stored text.
	    /// </summary>
	    public virtual string Formatv_Pic
	    {
	        get
	        {
	            return format_v_Pic;
	        }
	    }
	    
	    /// <summary>
	    /// Like the flags, the getter returns the stored field with no conversion. What it returns
	    /// is the ZeroStr-normalised text, not the raw string that was assigned.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual string v_Pic
	    {
	        get
	        {
	            return field_v_Pic;
	        }
	        set
	        {
	            // The incoming value is normalised before it is compared. Two inputs that
	            // Language.ZeroStr maps to the same string as the stored one count as no change:
	            // nothing is stored, no dirty flag is set and rva is not called.
	            if (field_v_Pic != Language.ZeroStr(value, format_v_Pic)) {
	                // Language.ZeroStr is called a second time with the same arguments, and its
	                // result is what gets stored. If format_v_Pic is changed between reads and
	                // writes, the comparison and the stored text both follow the format current at
	                // assignment time.
	                field_v_Pic = Language.ZeroStr(value, format_v_Pic);
	                isDirty_v_Pic = true;
	                // After the normalised value and isDirty_v_Pic are set, rva is invoked with
	                // this and null, as with the bool flags.
	                if (rva != null) rva(this, null);
	            }
	        }
	    }
	    /// <summary>
	    /// Getter-only access to data_v_Razem, with no change tracking here.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual LannoDex.Datawartosc v_Razem
	    {
	        get
	        {
	            return data_v_Razem;
	        }
	    }
	    /// <summary>
	    /// vs_LpDow and vs_LpDow_skok share the type DataNr_kolejny but read separate fields.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual LannoDex.DataNr_kolejny vs_LpDow
	    {
	        get
	        {
	            return data_vs_LpDow;
	        }
	    }
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual LannoDex.DataNr_kolejny vs_LpDow_skok
	    {
	        get
	        {
	            return data_vs_LpDow_skok;
	        }
	    }
	    public virtual string Formatvs_1_Zak
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// The vs_ flags use the same change-tracked setter. Here a change sets isDirty_vs_1_Zak
	    /// and calls rvb.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool vs_1_Zak
	    {
	        get
	        {
	            return field_vs_1_Zak;
	        }
	        set
	        {
	            if (field_vs_1_Zak != value) {
	                field_vs_1_Zak = value;
	                isDirty_vs_1_Zak = true;
	                if (rvb != null) rvb(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string vs_1_Zak_String
	    {
	        get
	        {
	            return Language.Str(vs_1_Zak, "X");
	        }
	        set
	        {
	            vs_1_Zak = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatvs_1_MagP
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_vs_1_MagP and rvc.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool vs_1_MagP
	    {
	        get
	        {
	            return field_vs_1_MagP;
	        }
	        set
	        {
	            if (field_vs_1_MagP != value) {
	                field_vs_1_MagP = value;
	                isDirty_vs_1_MagP = true;
	                if (rvc != null) rvc(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string vs_1_MagP_String
	    {
	        get
	        {
	            return Language.Str(vs_1_MagP, "X");
	        }
	        set
	        {
	            vs_1_MagP = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatvs_Odtworz
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_vs_Odtworz and rvd.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool vs_Odtworz
	    {
	        get
	        {
	            return field_vs_Odtworz;
	        }
	        set
	        {
	            if (field_vs_Odtworz != value) {
	                field_vs_Odtworz = value;
	                isDirty_vs_Odtworz = true;
	                if (rvd != null) rvd(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string vs_Odtworz_String
	    {
	        get
	        {
	            return Language.Str(vs_Odtworz, "X");
	        }
	        set
	        {
	            vs_Odtworz = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatvs_Modyf
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_vs_Modyf and rve.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool vs_Modyf
	    {
	        get
	        {
	            return field_vs_Modyf;
	        }
	        set
	        {
	            if (field_vs_Modyf != value) {
	                field_vs_Modyf = value;
	                isDirty_vs_Modyf = true;
	                if (rve != null) rve(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string vs_Modyf_String
	    {
	        get
	        {
	            return Language.Str(vs_Modyf, "X");
	        }
	        set
	        {
	            vs_Modyf = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatvs_Glowka
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_vs_Glowka and rvf.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool vs_Glowka
	    {
	        get
	        {
	            return field_vs_Glowka;
	        }
	        set
	        {
	            if (field_vs_Glowka != value) {
	                field_vs_Glowka = value;
	                isDirty_vs_Glowka = true;
	                if (rvf != null) rvf(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string vs_Glowka_String
	    {
	        get
	        {
	            return Language.Str(vs_Glowka, "X");
	        }
	        set
	        {
	            vs_Glowka = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatvs_Frst
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_vs_Frst and rvg.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool vs_Frst
	    {
	        get
	        {
	            return field_vs_Frst;
	        }
	        set
	        {
	            if (field_vs_Frst != value) {
	                field_vs_Frst = value;
	                isDirty_vs_Frst = true;
	                if (rvg != null) rvg(this, null);
	            }
	        }
	    }
	    
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string vs_Frst_String
	    {
	        get
	        {
	            return Language.Str(vs_Frst, "X");
	        }
	        set
	        {
	            vs_Frst = Language.ValBool(value, "X", null, false);
	        }
	    }
	    public virtual string Formatvs_drukuj
	    {
	        get
	        {
	            return "X";
	        }
	    }
	    /// <summary>
	    /// Change-tracked flag with isDirty_vs_drukuj and rvh, the last of the per-property
	    /// callbacks in this file.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual bool vs_drukuj
	    {
	        get
	        {
	            return field_vs_drukuj;
	        }
	        set
	        {
	            if (field_vs_drukuj != value) {
	                field_vs_drukuj = value;
	                isDirty_vs_drukuj = true;
	                if (rvh != null) rvh(this, null);
	            }
	        }
	    }
	    
	    /// <summary>
	    /// Text writes convert through ValBool, so rvh fires only when the converted value differs
	    /// from field_vs_drukuj.
	    /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual string vs_drukuj_String
	    {
	        get
	        {
	            return Language.Str(vs_drukuj, "X");
	        }
	        set
	        {
	            vs_drukuj = Language.ValBool(value, "X", null, false);
	        }
	    }
	    /// <summary>
	    /// Getter-only access to data_v_pom_SyDokP, of type DataSY_dokumentu_Z.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual LannoDex.DataSY_dokumentu_Z v_pom_SyDokP
	    {
	        get
	        {
	            return data_v_pom_SyDokP;
	        }
	    }
	    /// <summary>
	    /// Reads data_v_pom_NrDok_1, which is kept apart from data_v_pom_NrDok although both hold
	    /// the same type.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual LannoDex.DataNR_dokumentu v_pom_NrDok_1
	    {
	        get
	        {
	            return data_v_pom_NrDok_1;
	        }
	    }
	    /// <summary>
	    /// Getter-only access to data_v_pom_Wyst, a DataData. Like the other data properties, it
	    /// has no dirty flag or callback.
	    /// </summary>
	    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
	    public virtual LannoDex.DataData v_pom_Wyst
	    {
	        get
	        {
	            return data_v_pom_Wyst;
	        }
	    }

	}
}
