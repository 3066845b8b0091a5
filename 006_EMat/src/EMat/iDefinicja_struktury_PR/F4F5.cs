/*
 * Holds the values behind a form: one count and numbered groups v1 to v5 built to one repeated
 * pattern of integer and string fields. Each value setter compares the new value with its backing
 * field, stores it, raises that property's isDirty flag, then invokes that property's own handler
 * with this form as sender and null arguments. Integer values have a _String twin that formats
 * through Language.Str and parses through Language.ValInt with a "##" mask. String setters pass
 * their input through Language.ZeroStr with the property's mask before comparing and storing. The
 * Format properties return those masks, and the value properties are hidden from designer
 * serialization.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
namespace EMat.iDefinicja_struktury_PR
{
	public partial class F4F5 : System.Windows.Forms.Form
	{
		#region BEGIN WINDOWS GENERATED CODE
		#region Start v_Il_czlonow
		/// <summary>
		/// Returns the "##" mask for the count. The accessors below don't read this property; they
		/// repeat the same literal. To change the mask, edit this getter and also the Str and
		/// ValInt calls in v_Il_czlonow_String. The same holds for every Format property in this
		/// class.
		/// </summary>
		public virtual string    	Formatv_Il_czlonow   { get { return "##";} }
		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing this property into generated
		/// initialization code. Its value therefore comes only from assignments made at run time,
		/// directly or through the _String wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual int       	v_Il_czlonow         {
			get
			{
				// Returns the backing field as stored, with no conversion or range check.
				return field_v_Il_czlonow;
			}
			set
			{
				// Only a real change has effects. Assigning the current value leaves the dirty
				// flag alone and fires no handler. So a handler that writes the same value back
				// does not trigger a second notification.
				if (field_v_Il_czlonow != value)
				{
					field_v_Il_czlonow = value;
					// The flag is set before the handler runs, so the handler already sees this
					// field as modified. Nothing in these accessors clears it again.
					isDirty_v_Il_czlonow = true;
					// The null check lets the handler be unset. When set, it gets this form as
					// sender and a null EventArgs, so a handler must not read members of its
					// second argument.
					if (hmv != null) hmv(this, (EventArgs)null);
				}
			}
		}
		
		/// <summary>
		/// Text view of the count. Both accessors go through v_Il_czlonow, so a write here sets the
		/// same dirty flag and invokes the same handler as a direct integer write.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v_Il_czlonow_String   {
			get
			{
				// Formats the stored integer with the "##" mask through Language.Str; the backing
				// field itself is not touched.
				return Language.Str(v_Il_czlonow, "##");
			}
			set
			{
				// Parses with the "##" mask and passes range_v_Il_czlonow and 0 to
				// Language.ValInt; no other integer wrapper in this class passes extra arguments.
				// The result then goes to the integer setter, which applies no range of its own.
				v_Il_czlonow = Language.ValInt(value, "##", range_v_Il_czlonow, 0);
			}
			
		}
		#endregion
		#region Start v1_Il_znakow_czl
		/// <summary>
		/// Group v1 begins here. Its integer properties use the same "##" mask as the count, and
		/// each has a _String twin built the same way.
		/// </summary>
		public virtual string    	Formatv1_Il_znakow_czl { get { return "##";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual int       	v1_Il_znakow_czl  {
			get
			{
				return field_v1_Il_znakow_czl;
			}
			set
			{
				if (field_v1_Il_znakow_czl != value)
				{
					// Same sequence as the count: store, flag isDirty_v1_Il_znakow_czl, then
					// invoke hmw, and only when the value differs.
					field_v1_Il_znakow_czl = value;
					isDirty_v1_Il_znakow_czl = true;
					if (hmw != null) hmw(this, (EventArgs)null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v1_Il_znakow_czl_String  {
			get
			{
				return Language.Str(v1_Il_znakow_czl, "##");
			}
			set
			{
				// Parses with the mask alone and no range argument, so the integer that
				// Language.ValInt returns reaches the setter unchanged.
				v1_Il_znakow_czl = Language.ValInt(value, "##");
			}
			
		}
		#endregion
		#region Start v1_FUN_WYPELNIANIA
		/// <summary>
		/// Three-character mask for the v1 code string; the setter passes the same literal to
		/// Language.ZeroStr.
		/// </summary>
		public virtual string    	Formatv1_FUN_WYPELNIANIA { get { return "UUU";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v1_FUN_WYPELNIANIA   {
			get
			{
				return field_v1_FUN_WYPELNIANIA;
			}
			set
			{
				// The comparison uses the result of Language.ZeroStr, not the raw input. If a new
				// input gives the same ZeroStr result as the stored text, nothing is stored, the
				// dirty flag keeps its state and hmx is not invoked.
				if (field_v1_FUN_WYPELNIANIA != Language.ZeroStr(value, "UUU"))
				{
					// The stored value is the ZeroStr result, not the caller's argument, so
					// reading the property back can return different text from what was assigned.
					field_v1_FUN_WYPELNIANIA = Language.ZeroStr(value, "UUU");
					isDirty_v1_FUN_WYPELNIANIA = true;
					if (hmx != null) hmx(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v1_Klucz_funkcji_WYP
		/// <summary>
		/// Fifteen-character mask. Each group's _Klucz_funkcji_WYP property uses this same literal
		/// for its comparison and its stored value.
		/// </summary>
		public virtual string    	Formatv1_Klucz_funkcji_WYP { get { return "UUUUUUUUUUUUUUU";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v1_Klucz_funkcji_WYP   {
			get
			{
				return field_v1_Klucz_funkcji_WYP;
			}
			set
			{
				if (field_v1_Klucz_funkcji_WYP != Language.ZeroStr(value, "UUUUUUUUUUUUUUU"))
				{
					field_v1_Klucz_funkcji_WYP = Language.ZeroStr(value, "UUUUUUUUUUUUUUU");
					isDirty_v1_Klucz_funkcji_WYP = true;
					if (hmy != null) hmy(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v1_Od_znaku
		/// <summary>
		/// Start position of group v1: a plain integer with a "##" _String twin, like the length.
		/// </summary>
		public virtual string    	Formatv1_Od_znaku { get { return "##";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual int       	v1_Od_znaku  {
			get
			{
				return field_v1_Od_znaku;
			}
			set
			{
				if (field_v1_Od_znaku != value)
				{
					// The integer is stored exactly as given; the mask and parsing apply only when
					// the value arrives through v1_Od_znaku_String.
					field_v1_Od_znaku = value;
					isDirty_v1_Od_znaku = true;
					if (hmz != null) hmz(this, (EventArgs)null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v1_Od_znaku_String  {
			get
			{
				return Language.Str(v1_Od_znaku, "##");
			}
			set
			{
				// Parses without a range argument, as in the v1 length wrapper.
				v1_Od_znaku = Language.ValInt(value, "##");
			}
			
		}
		#endregion
		#region Start v1_Znak_rodzielajacy
		/// <summary>
		/// One-character mask for the v1 separator string.
		/// </summary>
		public virtual string    	Formatv1_Znak_rodzielajacy { get { return "U";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v1_Znak_rodzielajacy   {
			get
			{
				return field_v1_Znak_rodzielajacy;
			}
			set
			{
				// C# == on strings compares their contents, so assigning a different string object
				// with the same text after ZeroStr counts as no change.
				if (field_v1_Znak_rodzielajacy != Language.ZeroStr(value, "U"))
				{
					field_v1_Znak_rodzielajacy = Language.ZeroStr(value, "U");
					isDirty_v1_Znak_rodzielajacy = true;
					if (hna != null) hna(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v1_Nazwa_czlonu
		/// <summary>
		/// Thirty-character mask written with X, unlike the U characters of the other string masks;
		/// the setter passes this exact literal to Language.ZeroStr.
		/// </summary>
		public virtual string    	Formatv1_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v1_Nazwa_czlonu   {
			get
			{
				return field_v1_Nazwa_czlonu;
			}
			set
			{
				if (field_v1_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v1_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v1_Nazwa_czlonu = true;
					// Each value property in this class invokes its own handler and never shares
					// one with another property. A handler attached here therefore fires only for
					// changes to the v1 name.
					if (hnb != null) hnb(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v1_Picture
		/// <summary>
		/// One-character mask for the v1 picture string.
		/// </summary>
		public virtual string    	Formatv1_Picture { get { return "U";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v1_Picture   {
			get
			{
				return field_v1_Picture;
			}
			set
			{
				if (field_v1_Picture != Language.ZeroStr(value, "U"))
				{
					field_v1_Picture = Language.ZeroStr(value, "U");
					isDirty_v1_Picture = true;
					// The handler runs after the new picture is stored, so reading v1_Picture
					// inside the handler returns the new value.
					if (hnc != null) hnc(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v2_Il_znakow_czl
		/// <summary>
		/// Group v2 repeats the v1 layout field for field. Only the backing fields, dirty flags and
		/// handlers (hnd to hnj) differ, so a change to one group's behaviour must be copied to the
		/// other groups to keep them the same.
		/// </summary>
		public virtual string    	Formatv2_Il_znakow_czl { get { return "##";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual int       	v2_Il_znakow_czl  {
			get
			{
				return field_v2_Il_znakow_czl;
			}
			set
			{
				if (field_v2_Il_znakow_czl != value)
				{
					field_v2_Il_znakow_czl = value;
					isDirty_v2_Il_znakow_czl = true;
					// Invoked only on a real change, after isDirty_v2_Il_znakow_czl has been set.
					if (hnd != null) hnd(this, (EventArgs)null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v2_Il_znakow_czl_String  {
			get
			{
				return Language.Str(v2_Il_znakow_czl, "##");
			}
			set
			{
				// Same parse path as in v1: the mask only, with no range.
				v2_Il_znakow_czl = Language.ValInt(value, "##");
			}
			
		}
		#endregion
		#region Start v2_FUN_WYPELNIANIA
		public virtual string    	Formatv2_FUN_WYPELNIANIA { get { return "UUU";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v2_FUN_WYPELNIANIA   {
			get
			{
				return field_v2_FUN_WYPELNIANIA;
			}
			set
			{
				// As in v1, the value is compared after Language.ZeroStr. A result equal to the
				// stored text leaves isDirty_v2_FUN_WYPELNIANIA and hne untouched.
				if (field_v2_FUN_WYPELNIANIA != Language.ZeroStr(value, "UUU"))
				{
					field_v2_FUN_WYPELNIANIA = Language.ZeroStr(value, "UUU");
					isDirty_v2_FUN_WYPELNIANIA = true;
					if (hne != null) hne(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v2_Klucz_funkcji_WYP
		public virtual string    	Formatv2_Klucz_funkcji_WYP { get { return "UUUUUUUUUUUUUUU";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v2_Klucz_funkcji_WYP   {
			get
			{
				return field_v2_Klucz_funkcji_WYP;
			}
			set
			{
				// The key is compared and stored after Language.ZeroStr with the fifteen-character
				// mask, as in every group.
				if (field_v2_Klucz_funkcji_WYP != Language.ZeroStr(value, "UUUUUUUUUUUUUUU"))
				{
					field_v2_Klucz_funkcji_WYP = Language.ZeroStr(value, "UUUUUUUUUUUUUUU");
					isDirty_v2_Klucz_funkcji_WYP = true;
					if (hnf != null) hnf(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v2_Od_znaku
		public virtual string    	Formatv2_Od_znaku { get { return "##";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual int       	v2_Od_znaku  {
			get
			{
				return field_v2_Od_znaku;
			}
			set
			{
				// Integer change test for the v2 start position. No mask or range is applied at
				// this level.
				if (field_v2_Od_znaku != value)
				{
					field_v2_Od_znaku = value;
					isDirty_v2_Od_znaku = true;
					if (hng != null) hng(this, (EventArgs)null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v2_Od_znaku_String  {
			get
			{
				return Language.Str(v2_Od_znaku, "##");
			}
			set
			{
				v2_Od_znaku = Language.ValInt(value, "##");
			}
			
		}
		#endregion
		#region Start v2_Znak_rodzielajacy
		public virtual string    	Formatv2_Znak_rodzielajacy { get { return "U";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v2_Znak_rodzielajacy   {
			get
			{
				return field_v2_Znak_rodzielajacy;
			}
			set
			{
				// Separator comparison and storage both use the one-character mask, as in v1.
				if (field_v2_Znak_rodzielajacy != Language.ZeroStr(value, "U"))
				{
					field_v2_Znak_rodzielajacy = Language.ZeroStr(value, "U");
					isDirty_v2_Znak_rodzielajacy = true;
					if (hnh != null) hnh(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v2_Nazwa_czlonu
		public virtual string    	Formatv2_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v2_Nazwa_czlonu   {
			get
			{
				return field_v2_Nazwa_czlonu;
			}
			set
			{
				// The name uses the thirty-character X mask for both the comparison and the stored
				// value, matching v1.
				if (field_v2_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v2_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v2_Nazwa_czlonu = true;
					if (hni != null) hni(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v2_Picture
		public virtual string    	Formatv2_Picture { get { return "U";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v2_Picture   {
			get
			{
				return field_v2_Picture;
			}
			set
			{
				if (field_v2_Picture != Language.ZeroStr(value, "U"))
				{
					field_v2_Picture = Language.ZeroStr(value, "U");
					isDirty_v2_Picture = true;
					if (hnj != null) hnj(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v3_Il_znakow_czl
		/// <summary>
		/// Group v3 follows the same layout again, with handlers hnk to hnq.
		/// </summary>
		public virtual string    	Formatv3_Il_znakow_czl { get { return "##";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual int       	v3_Il_znakow_czl  {
			get
			{
				return field_v3_Il_znakow_czl;
			}
			set
			{
				if (field_v3_Il_znakow_czl != value)
				{
					field_v3_Il_znakow_czl = value;
					isDirty_v3_Il_znakow_czl = true;
					if (hnk != null) hnk(this, (EventArgs)null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v3_Il_znakow_czl_String  {
			get
			{
				return Language.Str(v3_Il_znakow_czl, "##");
			}
			set
			{
				// Parses through the mask with no range, like the v1 and v2 length wrappers.
				v3_Il_znakow_czl = Language.ValInt(value, "##");
			}
			
		}
		#endregion
		#region Start v3_FUN_WYPELNIANIA
		public virtual string    	Formatv3_FUN_WYPELNIANIA { get { return "UUU";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v3_FUN_WYPELNIANIA   {
			get
			{
				return field_v3_FUN_WYPELNIANIA;
			}
			set
			{
				if (field_v3_FUN_WYPELNIANIA != Language.ZeroStr(value, "UUU"))
				{
					// The stored text is the ZeroStr result with the "UUU" mask, so the getter
					// returns that result.
					field_v3_FUN_WYPELNIANIA = Language.ZeroStr(value, "UUU");
					isDirty_v3_FUN_WYPELNIANIA = true;
					if (hnl != null) hnl(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v3_Klucz_funkcji_WYP
		public virtual string    	Formatv3_Klucz_funkcji_WYP { get { return "UUUUUUUUUUUUUUU";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v3_Klucz_funkcji_WYP   {
			get
			{
				return field_v3_Klucz_funkcji_WYP;
			}
			set
			{
				if (field_v3_Klucz_funkcji_WYP != Language.ZeroStr(value, "UUUUUUUUUUUUUUU"))
				{
					// The key setter follows the same change test; hnm fires only when the ZeroStr
					// result differs from the stored key.
					field_v3_Klucz_funkcji_WYP = Language.ZeroStr(value, "UUUUUUUUUUUUUUU");
					isDirty_v3_Klucz_funkcji_WYP = true;
					if (hnm != null) hnm(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v3_Od_znaku
		public virtual string    	Formatv3_Od_znaku { get { return "##";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual int       	v3_Od_znaku  {
			get
			{
				return field_v3_Od_znaku;
			}
			set
			{
				if (field_v3_Od_znaku != value)
				{
					// The v3 start position is stored exactly as given and flags
					// isDirty_v3_Od_znaku only on a real change.
					field_v3_Od_znaku = value;
					isDirty_v3_Od_znaku = true;
					if (hnn != null) hnn(this, (EventArgs)null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v3_Od_znaku_String  {
			get
			{
				return Language.Str(v3_Od_znaku, "##");
			}
			set
			{
				// Mask-only parse, identical to the other groups' start-position wrappers.
				v3_Od_znaku = Language.ValInt(value, "##");
			}
			
		}
		#endregion
		#region Start v3_Znak_rodzielajacy
		public virtual string    	Formatv3_Znak_rodzielajacy { get { return "U";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v3_Znak_rodzielajacy   {
			get
			{
				return field_v3_Znak_rodzielajacy;
			}
			set
			{
				if (field_v3_Znak_rodzielajacy != Language.ZeroStr(value, "U"))
				{
					field_v3_Znak_rodzielajacy = Language.ZeroStr(value, "U");
					isDirty_v3_Znak_rodzielajacy = true;
					if (hno != null) hno(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v3_Nazwa_czlonu
		public virtual string    	Formatv3_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v3_Nazwa_czlonu   {
			get
			{
				return field_v3_Nazwa_czlonu;
			}
			set
			{
				if (field_v3_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v3_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					// The name's dirty flag is set before hnp runs, so the handler sees the v3
					// name as modified.
					isDirty_v3_Nazwa_czlonu = true;
					if (hnp != null) hnp(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v3_Picture
		public virtual string    	Formatv3_Picture { get { return "U";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v3_Picture   {
			get
			{
				return field_v3_Picture;
			}
			set
			{
				if (field_v3_Picture != Language.ZeroStr(value, "U"))
				{
					field_v3_Picture = Language.ZeroStr(value, "U");
					isDirty_v3_Picture = true;
					if (hnq != null) hnq(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v4_Il_znakow_czl
		/// <summary>
		/// Group v4, same layout, with handlers hnr to hnx.
		/// </summary>
		public virtual string    	Formatv4_Il_znakow_czl { get { return "##";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual int       	v4_Il_znakow_czl  {
			get
			{
				return field_v4_Il_znakow_czl;
			}
			set
			{
				if (field_v4_Il_znakow_czl != value)
				{
					field_v4_Il_znakow_czl = value;
					isDirty_v4_Il_znakow_czl = true;
					if (hnr != null) hnr(this, (EventArgs)null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v4_Il_znakow_czl_String  {
			get
			{
				return Language.Str(v4_Il_znakow_czl, "##");
			}
			set
			{
				// Mask-only parse; the result reaches the v4 length setter unchanged.
				v4_Il_znakow_czl = Language.ValInt(value, "##");
			}
			
		}
		#endregion
		#region Start v4_FUN_WYPELNIANIA
		public virtual string    	Formatv4_FUN_WYPELNIANIA { get { return "UUU";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v4_FUN_WYPELNIANIA   {
			get
			{
				return field_v4_FUN_WYPELNIANIA;
			}
			set
			{
				if (field_v4_FUN_WYPELNIANIA != Language.ZeroStr(value, "UUU"))
				{
					// The code is normalized with "UUU" before it is stored, as in the earlier
					// groups.
					field_v4_FUN_WYPELNIANIA = Language.ZeroStr(value, "UUU");
					isDirty_v4_FUN_WYPELNIANIA = true;
					if (hns != null) hns(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v4_Klucz_funkcji_WYP
		public virtual string    	Formatv4_Klucz_funkcji_WYP { get { return "UUUUUUUUUUUUUUU";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v4_Klucz_funkcji_WYP   {
			get
			{
				return field_v4_Klucz_funkcji_WYP;
			}
			set
			{
				if (field_v4_Klucz_funkcji_WYP != Language.ZeroStr(value, "UUUUUUUUUUUUUUU"))
				{
					// Key stored after ZeroStr with the fifteen-character mask; hnt fires only on
					// a change.
					field_v4_Klucz_funkcji_WYP = Language.ZeroStr(value, "UUUUUUUUUUUUUUU");
					isDirty_v4_Klucz_funkcji_WYP = true;
					if (hnt != null) hnt(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v4_Od_znaku
		public virtual string    	Formatv4_Od_znaku { get { return "##";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual int       	v4_Od_znaku  {
			get
			{
				return field_v4_Od_znaku;
			}
			set
			{
				if (field_v4_Od_znaku != value)
				{
					// Integer stored as given, as for every start position in this class.
					field_v4_Od_znaku = value;
					isDirty_v4_Od_znaku = true;
					if (hnu != null) hnu(this, (EventArgs)null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v4_Od_znaku_String  {
			get
			{
				return Language.Str(v4_Od_znaku, "##");
			}
			set
			{
				v4_Od_znaku = Language.ValInt(value, "##");
			}
			
		}
		#endregion
		#region Start v4_Znak_rodzielajacy
		public virtual string    	Formatv4_Znak_rodzielajacy { get { return "U";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v4_Znak_rodzielajacy   {
			get
			{
				return field_v4_Znak_rodzielajacy;
			}
			set
			{
				if (field_v4_Znak_rodzielajacy != Language.ZeroStr(value, "U"))
				{
					// The separator is stored after ZeroStr with the "U" mask, so the getter
					// returns the normalized text.
					field_v4_Znak_rodzielajacy = Language.ZeroStr(value, "U");
					isDirty_v4_Znak_rodzielajacy = true;
					if (hnv != null) hnv(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v4_Nazwa_czlonu
		public virtual string    	Formatv4_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v4_Nazwa_czlonu   {
			get
			{
				return field_v4_Nazwa_czlonu;
			}
			set
			{
				if (field_v4_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v4_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v4_Nazwa_czlonu = true;
					// hnw runs with a null EventArgs, like every handler call in this class.
					if (hnw != null) hnw(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v4_Picture
		public virtual string    	Formatv4_Picture { get { return "U";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v4_Picture   {
			get
			{
				return field_v4_Picture;
			}
			set
			{
				if (field_v4_Picture != Language.ZeroStr(value, "U"))
				{
					// The v4 picture follows the v1 to v3 picture setters: normalize, compare,
					// store, flag, notify.
					field_v4_Picture = Language.ZeroStr(value, "U");
					isDirty_v4_Picture = true;
					if (hnx != null) hnx(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v5_Il_znakow_czl
		/// <summary>
		/// Group v5, with handlers hny to hod.
		/// </summary>
		public virtual string    	Formatv5_Il_znakow_czl { get { return "##";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual int       	v5_Il_znakow_czl  {
			get
			{
				return field_v5_Il_znakow_czl;
			}
			set
			{
				if (field_v5_Il_znakow_czl != value)
				{
					field_v5_Il_znakow_czl = value;
					isDirty_v5_Il_znakow_czl = true;
					// hny fires only when the v5 length actually changes.
					if (hny != null) hny(this, (EventArgs)null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v5_Il_znakow_czl_String  {
			get
			{
				return Language.Str(v5_Il_znakow_czl, "##");
			}
			set
			{
				// Mask-only parse, like the other groups' length wrappers.
				v5_Il_znakow_czl = Language.ValInt(value, "##");
			}
			
		}
		#endregion
		#region Start v5_FUN_WYPELNIANIA
		public virtual string    	Formatv5_FUN_WYPELNIANIA { get { return "UUU";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v5_FUN_WYPELNIANIA   {
			get
			{
				return field_v5_FUN_WYPELNIANIA;
			}
			set
			{
				if (field_v5_FUN_WYPELNIANIA != Language.ZeroStr(value, "UUU"))
				{
					field_v5_FUN_WYPELNIANIA = Language.ZeroStr(value, "UUU");
					isDirty_v5_FUN_WYPELNIANIA = true;
					// hnz runs after isDirty_v5_FUN_WYPELNIANIA is set and the normalized code is
					// stored.
					if (hnz != null) hnz(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v5_Klucz_funkcji_WYP
		public virtual string    	Formatv5_Klucz_funkcji_WYP { get { return "UUUUUUUUUUUUUUU";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v5_Klucz_funkcji_WYP   {
			get
			{
				return field_v5_Klucz_funkcji_WYP;
			}
			set
			{
				if (field_v5_Klucz_funkcji_WYP != Language.ZeroStr(value, "UUUUUUUUUUUUUUU"))
				{
					field_v5_Klucz_funkcji_WYP = Language.ZeroStr(value, "UUUUUUUUUUUUUUU");
					isDirty_v5_Klucz_funkcji_WYP = true;
					// hoa follows the same change test as the other key handlers.
					if (hoa != null) hoa(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v5_Od_znaku
		public virtual string    	Formatv5_Od_znaku { get { return "##";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual int       	v5_Od_znaku  {
			get
			{
				return field_v5_Od_znaku;
			}
			set
			{
				if (field_v5_Od_znaku != value)
				{
					field_v5_Od_znaku = value;
					isDirty_v5_Od_znaku = true;
					// The start position is stored without a range check; hob sees the new value.
					if (hob != null) hob(this, (EventArgs)null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v5_Od_znaku_String  {
			get
			{
				return Language.Str(v5_Od_znaku, "##");
			}
			set
			{
				// Parses with the mask alone, with no range argument.
				v5_Od_znaku = Language.ValInt(value, "##");
			}
			
		}
		#endregion
		#region Start v5_Znak_rodzielajacy
		public virtual string    	Formatv5_Znak_rodzielajacy { get { return "U";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v5_Znak_rodzielajacy   {
			get
			{
				return field_v5_Znak_rodzielajacy;
			}
			set
			{
				if (field_v5_Znak_rodzielajacy != Language.ZeroStr(value, "U"))
				{
					field_v5_Znak_rodzielajacy = Language.ZeroStr(value, "U");
					isDirty_v5_Znak_rodzielajacy = true;
					// The separator is normalized with the one-character mask before it is
					// compared and stored.
					if (hoc != null) hoc(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v5_Nazwa_czlonu
		public virtual string    	Formatv5_Nazwa_czlonu { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";} }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public        virtual string      v5_Nazwa_czlonu   {
			get
			{
				return field_v5_Nazwa_czlonu;
			}
			set
			{
				if (field_v5_Nazwa_czlonu != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v5_Nazwa_czlonu = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v5_Nazwa_czlonu = true;
					// The name is stored and flagged before hod runs, so reading v5_Nazwa_czlonu
					// inside the handler returns the new text.
					if (hod != null) hod(this, (EventArgs)null);
				}
			}
			
		}
		#endregion
		#region Start v5_Picture
		/// <summary>
		/// Returns the one-character mask for the v5 picture, the same mask the v1 to v4 picture
		/// properties use.
		/// </summary>
		public virtual string    	Formatv5_Picture { get { return "U";} }
		#endregion
		#endregion  END WINDOWS GENERATED CODE
	}
}
