/*
 * Keeps the values shown on a Windows Forms window as properties, split into two kinds. Read-only
 * properties return LannoDex data objects held in data_ fields. Settable string and bool
 * properties keep their values in field_ members. A setter stores a new value only when it differs
 * from the current one, with strings first passed through ZeroStr and their mask. It then sets
 * that property's isDirty_ flag and raises its own BindTrigger event, numbered 2 to 24 in the
 * order the setters appear. Every settable property has a Format property returning its mask
 * literal, and every bool property has a _String twin that formats and parses it with the mask
 * "X".
 */
using System.Windows.Forms;
using System.ComponentModel;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Data;
namespace EMat.Zwroty_glowka_NTPK_AZW
{
	// Start of Zwroty_glowka_NTPK_AZW_1
    public partial class Zwroty_glowka_NTPK_AZW_1 : Form
	{
        // Properties
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok VE_Rok_Zwr
		{
			// Getter-only, so callers cannot replace the object held in data_VE_Rok_Zwr through
			// this property. No dirty flag or BindTrigger is attached to these data properties;
			// only the settable string and bool properties below have them.
			get { return data_VE_Rok_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_dokumentu_Z VE_SyDok_Zwr
		{
			// Has the same type, DataSY_dokumentu_Z, as v_dom_SyDok_Roz and v_dom_SyDok_Zwr
			// further down, but each reads its own backing field.
			get { return data_VE_SyDok_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu VE_NrDok_Zwr
		{
			get { return data_VE_NrDok_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData VE_DzWyst_Zwr
		{
			get { return data_VE_DzWyst_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNr_dokumentu_1 VE_DwdKth_Zwr
		{
			get { return data_VE_DwdKth_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataTresc VE_Tresc_Zwr
		{
			get { return data_VE_Tresc_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_Partner_Zwr
		{
			// VE_Partner_Zwr, VE_SyStan_Zwr and VE_WN_3_Zwr share the type DataKonto_anal_ but
			// return three different fields, so matching the type does not mean matching the
			// value.
			get { return data_VE_Partner_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataOperator VE_Operator_Zwr
		{
			get { return data_VE_Operator_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_SyStan_Zwr
		{
			get { return data_VE_SyStan_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ VE_WN_1_Zwr
		{
			// VE_WN_1_Zwr, VE_WN_2_Zwr and VE_WN_3_Zwr use the types DataKonto_synt_,
			// DataKonto_subs_ and DataKonto_anal_ in that order. VE_MPK_1_Zwr to VE_MPK_3_Zwr
			// repeat the same three types.
			get { return data_VE_WN_1_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ VE_WN_2_Zwr
		{
			get { return data_VE_WN_2_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_WN_3_Zwr
		{
			get { return data_VE_WN_3_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK_1
		{
			// Read-only like the other data properties, while the neighbouring v_Opis_NTPK_1 is a
			// plain settable string. No code here ties the two values together.
			get { return data_v_Konto_NTPK_1; }
		}
        
		public virtual string Formatv_Opis_NTPK_1
		{
			// The setter of v_Opis_NTPK_1 repeats this 35-character literal, so changing the mask
			// here alone would leave the stored values following the old mask.
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
        
        /// <summary>
        ///  length 35, mask XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_NTPK_1
		{
			get { return field_v_Opis_NTPK_1; }
			set {
				// The incoming value is compared after ZeroStr has applied the mask, not as given.
				// A value that comes out equal to the stored string therefore leaves the field,
				// the dirty flag and BindTrigger2 untouched.
				if(field_v_Opis_NTPK_1 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					// ZeroStr is called a second time on the same value, and its result is what
					// gets stored, so the field always holds the masked form.
					field_v_Opis_NTPK_1 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					// The setter only ever sets this flag to true. Setting the property back to an
					// earlier value still leaves it true.
					isDirty_v_Opis_NTPK_1 = true;
					// The event is raised after the field and the flag are updated, so a handler
					// reading v_Opis_NTPK_1 already sees the new value. The null check skips the
					// call when nothing is subscribed; without it, a change with no subscriber
					// would throw NullReferenceException.
					if(BindTrigger2 != null)
					{
						// The sender is this form and the event arguments are null, so handlers
						// must not read members of the second argument.
						BindTrigger2(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_synt_ VE_MPK_1_Zwr
		{
			get { return data_VE_MPK_1_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_subs_ VE_MPK_2_Zwr
		{
			get { return data_VE_MPK_2_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataKonto_anal_ VE_MPK_3_Zwr
		{
			get { return data_VE_MPK_3_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK_2
		{
			get { return data_v_Konto_NTPK_2; }
		}
        
		public virtual string Formatv_Opis_NTPK_2
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
        
        /// <summary>
        ///  length 35, mask XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_NTPK_2
		{
			get { return field_v_Opis_NTPK_2; }
			set {
				// Same steps as v_Opis_NTPK_1 with the same 35-character mask, but it uses its own
				// field and dirty flag and raises BindTrigger3.
				if(field_v_Opis_NTPK_2 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_NTPK_2 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_NTPK_2 = true;
					if(BindTrigger3 != null)
					{
						BindTrigger3(this, null);
					}
				}
			}
		}
        
		public virtual string Formatv_MPK_NaMAT
		{
			// This mask is 30 characters, unlike the 35-character description fields. The setter
			// of v_MPK_NaMAT repeats it and must be kept in step.
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
        
        /// <summary>
        ///  length 30, mask XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_NaMAT
		{
			// The public name v_MPK_NaMAT is backed by field_v_MPK_NaMAT. Its dirty flag
			// and format property, isDirty_v_MPK_NaMAT and Formatv_MPK_NaMAT, use the field's
			// name.
			get { return field_v_MPK_NaMAT; }
			set {
				// Here the masked value is built from the 30-character mask. A change then sets
				// isDirty_v_MPK_NaMAT and raises BindTrigger4.
				if(field_v_MPK_NaMAT != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_MPK_NaMAT = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_MPK_NaMAT = true;
					if(BindTrigger4 != null)
					{
						BindTrigger4(this, null);
					}
				}
			}
		}
        
		public virtual string Formatv_MPK_Zlec
		{
			// The mask "X" is returned as a string even though v_MPK_Zlec is a bool. It is the
			// same literal that v_MPK_Zlec_String passes to Str and ValBool.
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MPK_Zlec
		{
			get { return field_v_MPK_Zlec; }
			set {
				// Bools are compared directly, without ZeroStr. For example, setting true while
				// the field is false stores true, marks isDirty_v_MPK_Zlec and raises
				// BindTrigger5; setting true again does nothing.
				if(field_v_MPK_Zlec != value)
				{
					field_v_MPK_Zlec = value;
					isDirty_v_MPK_Zlec = true;
					if(BindTrigger5 != null)
					{
						BindTrigger5(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_Zlec_String
		{
			// Gives the text form of the bool through the KMPRuntime Str extension with mask "X".
			// The field is not read directly, so an override of v_MPK_Zlec is honoured.
			get { return v_MPK_Zlec.Str("X"); }
			set {
				// The parsed result goes through the v_MPK_Zlec setter, so the change check, the
				// dirty flag and BindTrigger5 apply to text input just as to a bool. ValBool is
				// given mask "X", then null and false, as its last two arguments.
				v_MPK_Zlec = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		public virtual string Formatv_MPK_Jest_ZWR_
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_MPK_Jest_ZWR_
		{
			// Follows the same bool pattern as v_MPK_Zlec, with its own field and dirty flag and
			// BindTrigger6.
			get { return field_v_MPK_Jest_ZWR_; }
			set {
				if(field_v_MPK_Jest_ZWR_ != value)
				{
					field_v_MPK_Jest_ZWR_ = value;
					isDirty_v_MPK_Jest_ZWR_ = true;
					if(BindTrigger6 != null)
					{
						BindTrigger6(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_MPK_Jest_ZWR__String
		{
			get { return v_MPK_Jest_ZWR_.Str("X"); }
			set {
				// Text input for v_MPK_Jest_ZWR_ also goes through the bool setter, so
				// BindTrigger6 fires only when the parsed value differs from the stored one.
				v_MPK_Jest_ZWR_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataZlecenie_Z VE_Zlecenie_Zwr
		{
			// A read-only DataZlecenie_Z object from data_VE_Zlecenie_Zwr. It sits between the
			// bool settings but has no dirty flag or trigger.
			get { return data_VE_Zlecenie_Zwr; }
		}
        
		public virtual string Format_ROZCHODOWE_
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string _ROZCHODOWE_
		{
			get { return field__ROZCHODOWE_; }
			set {
				// A string property with the one-character mask "X". ZeroStr is applied with that
				// mask before the comparison and the store, and a change raises BindTrigger7.
				if(field__ROZCHODOWE_ != value.ZeroStr("X"))
				{
					field__ROZCHODOWE_ = value.ZeroStr("X");
					isDirty__ROZCHODOWE_ = true;
					if(BindTrigger7 != null)
					{
						BindTrigger7(this, null);
					}
				}
			}
		}
        
		public virtual string Formatv_1_zakl
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool BranchOne
		{
			// The public name BranchOne is backed by field_v_1_zakl. Its dirty flag
			// isDirty_v_1_zakl, its format Formatv_1_zakl and its text twin v_1_zakl_String keep
			// the field's name, so a search for one name will not find the others.
			get { return field_v_1_zakl; }
			set {
				if(field_v_1_zakl != value)
				{
					field_v_1_zakl = value;
					isDirty_v_1_zakl = true;
					if(BindTrigger8 != null)
					{
						BindTrigger8(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zakl_String
		{
			// Reads through BranchOne rather than field_v_1_zakl, so the text form follows any
			// override of BranchOne.
			get { return BranchOne.Str("X"); }
			set {
				BranchOne = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		public virtual string Formatv_1_mag_Roz
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IssueWarehouseOne
		{
			// IssueWarehouseOne is backed by field_v_1_mag_Roz and is marked in
			// isDirty_v_1_mag_Roz. Its format and text twin are Formatv_1_mag_Roz and
			// v_1_mag_Roz_String, and a change raises BindTrigger9.
			get { return field_v_1_mag_Roz; }
			set {
				if(field_v_1_mag_Roz != value)
				{
					field_v_1_mag_Roz = value;
					isDirty_v_1_mag_Roz = true;
					if(BindTrigger9 != null)
					{
						BindTrigger9(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_mag_Roz_String
		{
			get { return IssueWarehouseOne.Str("X"); }
			set {
				// Parsed text is routed through IssueWarehouseOne, so v_1_mag_Roz_String and
				// IssueWarehouseOne always read and write the same field.
				IssueWarehouseOne = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_dokumentu_Z v_dom_SyDok_Roz
		{
			// A read-only DataSY_dokumentu_Z object. The same type is used by VE_SyDok_Zwr and
			// v_dom_SyDok_Zwr, each reading its own field.
			get { return data_v_dom_SyDok_Roz; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_nazwa_Mies_Roz
		{
			get { return data_v_nazwa_Mies_Roz; }
		}
        
		public virtual string Formatv_jest_zaklad_Roz
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zaklad_Roz
		{
			// The five bool flags v_jest_zaklad_Roz, v_jest_magazyn_Roz, v_jest_sydok_Roz,
			// v_jest_sdokm_Roz and v_jest_dokoper_Roz share one pattern. They raise BindTrigger10
			// to BindTrigger14 in that order.
			get { return field_v_jest_zaklad_Roz; }
			set {
				if(field_v_jest_zaklad_Roz != value)
				{
					field_v_jest_zaklad_Roz = value;
					isDirty_v_jest_zaklad_Roz = true;
					if(BindTrigger10 != null)
					{
						BindTrigger10(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zaklad_Roz_String
		{
			get { return v_jest_zaklad_Roz.Str("X"); }
			set {
				v_jest_zaklad_Roz = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		public virtual string Formatv_jest_magazyn_Roz
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_magazyn_Roz
		{
			get { return field_v_jest_magazyn_Roz; }
			set {
				if(field_v_jest_magazyn_Roz != value)
				{
					field_v_jest_magazyn_Roz = value;
					isDirty_v_jest_magazyn_Roz = true;
					if(BindTrigger11 != null)
					{
						BindTrigger11(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_magazyn_Roz_String
		{
			get { return v_jest_magazyn_Roz.Str("X"); }
			set {
				v_jest_magazyn_Roz = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		public virtual string Formatv_jest_sydok_Roz
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_sydok_Roz
		{
			// A change stores the bool, marks isDirty_v_jest_sydok_Roz and raises BindTrigger12;
			// an unchanged value raises nothing.
			get { return field_v_jest_sydok_Roz; }
			set {
				if(field_v_jest_sydok_Roz != value)
				{
					field_v_jest_sydok_Roz = value;
					isDirty_v_jest_sydok_Roz = true;
					if(BindTrigger12 != null)
					{
						BindTrigger12(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_sydok_Roz_String
		{
			get { return v_jest_sydok_Roz.Str("X"); }
			set {
				v_jest_sydok_Roz = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		public virtual string Formatv_jest_sdokm_Roz
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_sdokm_Roz
		{
			get { return field_v_jest_sdokm_Roz; }
			set {
				if(field_v_jest_sdokm_Roz != value)
				{
					field_v_jest_sdokm_Roz = value;
					isDirty_v_jest_sdokm_Roz = true;
					if(BindTrigger13 != null)
					{
						BindTrigger13(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_sdokm_Roz_String
		{
			// Text such as the mask-formatted output of the getter is parsed back by ValBool and
			// sent through the v_jest_sdokm_Roz setter.
			get { return v_jest_sdokm_Roz.Str("X"); }
			set {
				v_jest_sdokm_Roz = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		public virtual string Formatv_jest_dokoper_Roz
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_dokoper_Roz
		{
			get { return field_v_jest_dokoper_Roz; }
			set {
				if(field_v_jest_dokoper_Roz != value)
				{
					field_v_jest_dokoper_Roz = value;
					isDirty_v_jest_dokoper_Roz = true;
					if(BindTrigger14 != null)
					{
						BindTrigger14(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_dokoper_Roz_String
		{
			get { return v_jest_dokoper_Roz.Str("X"); }
			set {
				v_jest_dokoper_Roz = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_EKR
		{
			// A read-only DataNTPK_Konto object, the same type as v_Konto_NTPK_1, v_Konto_NTPK_2
			// and v_Konto_MPK_EKR, but held in its own field data_v_Konto_EKR.
			get { return data_v_Konto_EKR; }
		}
        
		public virtual string Formatv_Opis_EKR
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
        
        /// <summary>
        ///  length 35, mask XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_EKR
		{
			get { return field_v_Opis_EKR; }
			set {
				// Uses the same 35-character masking steps as v_Opis_NTPK_1. A change marks
				// isDirty_v_Opis_EKR and raises BindTrigger15.
				if(field_v_Opis_EKR != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_EKR = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_EKR = true;
					if(BindTrigger15 != null)
					{
						BindTrigger15(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNTPK_Konto v_Konto_MPK_EKR
		{
			get { return data_v_Konto_MPK_EKR; }
		}
        
		public virtual string Formatv_Opis_MPK_EKR
		{
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}
        
        /// <summary>
        ///  length 35, mask XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_MPK_EKR
		{
			get { return field_v_Opis_MPK_EKR; }
			set {
				// Masked and compared like v_Opis_EKR. It has its own field and dirty flag, and a
				// change raises BindTrigger16.
				if(field_v_Opis_MPK_EKR != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_MPK_EKR = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_MPK_EKR = true;
					if(BindTrigger16 != null)
					{
						BindTrigger16(this, null);
					}
				}
			}
		}
        
		public virtual string Formatv_jest_juzzwrotRoz
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_juzzwrotRoz
		{
			// A bool flag with the same change check. A change marks isDirty_v_jest_juzzwrotRoz
			// and raises BindTrigger17.
			get { return field_v_jest_juzzwrotRoz; }
			set {
				if(field_v_jest_juzzwrotRoz != value)
				{
					field_v_jest_juzzwrotRoz = value;
					isDirty_v_jest_juzzwrotRoz = true;
					if(BindTrigger17 != null)
					{
						BindTrigger17(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_juzzwrotRoz_String
		{
			get { return v_jest_juzzwrotRoz.Str("X"); }
			set {
				v_jest_juzzwrotRoz = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		public virtual string Format_PRZYCHODOWE_
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string _PRZYCHODOWE_
		{
			get { return field__PRZYCHODOWE_; }
			set {
				// Like _ROZCHODOWE_, this is a string under the one-character mask "X". It is
				// compared and stored after ZeroStr, and a change raises BindTrigger18.
				if(field__PRZYCHODOWE_ != value.ZeroStr("X"))
				{
					field__PRZYCHODOWE_ = value.ZeroStr("X");
					isDirty__PRZYCHODOWE_ = true;
					if(BindTrigger18 != null)
					{
						BindTrigger18(this, null);
					}
				}
			}
		}
        
		public virtual string Formatv_1_mag_Zwr
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ReturnWarehouseOne
		{
			// ReturnWarehouseOne is backed by field_v_1_mag_Zwr, and its dirty flag, format and
			// text twin all carry the v_1_mag_Zwr name. A change raises BindTrigger19.
			get { return field_v_1_mag_Zwr; }
			set {
				if(field_v_1_mag_Zwr != value)
				{
					field_v_1_mag_Zwr = value;
					isDirty_v_1_mag_Zwr = true;
					if(BindTrigger19 != null)
					{
						BindTrigger19(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_mag_Zwr_String
		{
			// Reads through ReturnWarehouseOne, and the setter below writes through it too, so
			// both forms share one field and one trigger.
			get { return ReturnWarehouseOne.Str("X"); }
			set {
				ReturnWarehouseOne = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNazwa_miesiaca v_nazwa_Mies_Zwr
		{
			// Has the same type, DataNazwa_miesiaca, as v_nazwa_Mies_Roz but returns
			// data_v_nazwa_Mies_Zwr, a separate field.
			get { return data_v_nazwa_Mies_Zwr; }
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataSY_dokumentu_Z v_dom_SyDok_Zwr
		{
			get { return data_v_dom_SyDok_Zwr; }
		}
        
		public virtual string Formatv_mod_dok_Zwr
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_mod_dok_Zwr
		{
			get { return field_v_mod_dok_Zwr; }
			set {
				// A change to v_mod_dok_Zwr stores the bool, marks isDirty_v_mod_dok_Zwr and
				// raises BindTrigger20.
				if(field_v_mod_dok_Zwr != value)
				{
					field_v_mod_dok_Zwr = value;
					isDirty_v_mod_dok_Zwr = true;
					if(BindTrigger20 != null)
					{
						BindTrigger20(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_mod_dok_Zwr_String
		{
			get { return v_mod_dok_Zwr.Str("X"); }
			set {
				v_mod_dok_Zwr = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNR_dokumentu v_rob_nr_dok_Zwr
		{
			// v_rob_nr_dok_Zwr exposes data_v_rob_nr_dok_Zwr. It is a separate object from
			// VE_NrDok_Zwr, although both have the type DataNR_dokumentu.
			get { return data_v_rob_nr_dok_Zwr; }
		}
        
		public virtual string Formatv_dok_zatwierdzZwr
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_dok_zatwierdzZwr
		{
			get { return field_v_dok_zatwierdzZwr; }
			set {
				// A change to v_dok_zatwierdzZwr stores the bool, marks isDirty_v_dok_zatwierdzZwr
				// and raises BindTrigger21.
				if(field_v_dok_zatwierdzZwr != value)
				{
					field_v_dok_zatwierdzZwr = value;
					isDirty_v_dok_zatwierdzZwr = true;
					if(BindTrigger21 != null)
					{
						BindTrigger21(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_dok_zatwierdzZwr_String
		{
			get { return v_dok_zatwierdzZwr.Str("X"); }
			set {
				v_dok_zatwierdzZwr = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		public virtual string Formatv_jest_zaklad_Zwr
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zaklad_Zwr
		{
			get { return field_v_jest_zaklad_Zwr; }
			set {
				// v_jest_zaklad_Zwr, v_jest_magazyn_Zwr and v_jest_sydok_Zwr use the same pattern
				// as the _Roz flags, with their own fields. They raise BindTrigger22 to
				// BindTrigger24.
				if(field_v_jest_zaklad_Zwr != value)
				{
					field_v_jest_zaklad_Zwr = value;
					isDirty_v_jest_zaklad_Zwr = true;
					if(BindTrigger22 != null)
					{
						BindTrigger22(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zaklad_Zwr_String
		{
			get { return v_jest_zaklad_Zwr.Str("X"); }
			set {
				v_jest_zaklad_Zwr = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		public virtual string Formatv_jest_magazyn_Zwr
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_magazyn_Zwr
		{
			get { return field_v_jest_magazyn_Zwr; }
			set {
				// Setting a value equal to the stored one skips the flag and BindTrigger23 alike.
				// Only a real change is seen by handlers.
				if(field_v_jest_magazyn_Zwr != value)
				{
					field_v_jest_magazyn_Zwr = value;
					isDirty_v_jest_magazyn_Zwr = true;
					if(BindTrigger23 != null)
					{
						BindTrigger23(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_magazyn_Zwr_String
		{
			get { return v_jest_magazyn_Zwr.Str("X"); }
			set {
				v_jest_magazyn_Zwr = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		public virtual string Formatv_jest_sydok_Zwr
		{
			get { return "X"; }
		}
        
        /// <summary>
        ///  mask X
        /// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_sydok_Zwr
		{
			get { return field_v_jest_sydok_Zwr; }
			set {
				// BindTrigger24 is the highest-numbered trigger in this class. A change first
				// stores the bool and marks isDirty_v_jest_sydok_Zwr, then raises it.
				if(field_v_jest_sydok_Zwr != value)
				{
					field_v_jest_sydok_Zwr = value;
					isDirty_v_jest_sydok_Zwr = true;
					if(BindTrigger24 != null)
					{
						BindTrigger24(this, null);
					}
				}
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_sydok_Zwr_String
		{
			// Formats through the v_jest_sydok_Zwr property with mask "X". Its setter parses with
			// ValBool and sends the result back through that property.
			get { return v_jest_sydok_Zwr.Str("X"); }
			set {
				v_jest_sydok_Zwr = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
        
		public virtual string Formatv_jest_sdokm_Zwr
		{
			// Returns the same one-character mask "X" as the other bool formats in this class.
			get { return "X"; }
		}
	}
	// End of Zwroty_glowka_NTPK_AZW_1
}      // Namespace
