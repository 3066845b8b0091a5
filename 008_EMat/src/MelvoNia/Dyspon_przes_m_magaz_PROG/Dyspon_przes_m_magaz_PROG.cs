/*
 * Part of a Windows Forms dialog that holds flag and text values, reports their changes through
 * events, and reloads database lookup rows when selection values change. Each value property
 * writes to a backing field, marks a matching dirty flag and raises its update event, but only
 * when the stored value actually changes. String companions expose the boolean values as text
 * through Language.Str and Language.ValBool. The Update_ve_* handlers reload lookup rows in a
 * fixed order and then call BindControls. Each LoadTableRow method limits its query to one key by
 * passing the same value as minimum and maximum, reads the first row, and sets an existence flag.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.ComponentModel;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
	public partial class Dyspon_przes_m_magaz_PROG: Form, IDyspon_przes_m_magaz_PROG
	{
		/// <summary>
		/// Custom accessors send subscriptions to the onUpdate_v_Opis_NTPK delegate.
		/// MethodImplOptions.Synchronized makes each add and remove lock on this form instance, so
		/// two threads subscribing at once cannot lose each other's change to the delegate chain.
		/// Every event below follows the same pattern with its own delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_Opis_NTPK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_Opis_NTPK += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_Opis_NTPK -= value; }
		}

		public event EventHandler eventUpdate_v_jest_SmagMod_Z
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_SmagMod_Z += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_SmagMod_Z -= value; }
		}

		public event EventHandler eventUpdate_v_jest_SmagMod_ZPlusM
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_SmagMod_ZPlusM += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_SmagMod_ZPlusM -= value; }
		}

		public event EventHandler eventUpdate_v_IleZdefDok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_IleZdefDok += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_IleZdefDok -= value; }
		}

		public event EventHandler eventUpdate_v_jest_ZakW
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_ZakW += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_ZakW -= value; }
		}

		public event EventHandler eventUpdate_v_jest_MagW
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_MagW += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_MagW -= value; }
		}

		public event EventHandler eventUpdate_v_jest_SyDokW
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_SyDokW += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_SyDokW -= value; }
		}

		public event EventHandler eventUpdate_v_jest_wMagW
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_wMagW += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_wMagW -= value; }
		}

		public event EventHandler eventUpdate_v_jest_DokW
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_DokW += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_DokW -= value; }
		}

		public event EventHandler eventUpdate_v_jest_DefPk
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_DefPk += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_DefPk -= value; }
		}

		public event EventHandler eventUpdate_v_jest_TPK
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_TPK += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_TPK -= value; }
		}

		public event EventHandler eventUpdate_v_jest_ZakP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_ZakP += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_ZakP -= value; }
		}

		public event EventHandler eventUpdate_v_jest_MagP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_MagP += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_MagP -= value; }
		}

		public event EventHandler eventUpdate_v_jest_SyDokP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_SyDokP += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_SyDokP -= value; }
		}

		public event EventHandler eventUpdate_v_jest_wMagP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_jest_wMagP += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_jest_wMagP -= value; }
		}

		public event EventHandler eventUpdate_v_Pic
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_Pic += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_Pic -= value; }
		}

		/// <summary>
		/// The vs_ events pair with the vs_ properties. For example, the vs_stan0 setter raises the
		/// matching delegate only after a real change.
		/// </summary>
		public event EventHandler eventUpdate_vs_1_Zak
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_1_Zak += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_1_Zak -= value; }
		}

		public event EventHandler eventUpdate_vs_1_MagW
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_1_MagW += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_1_MagW -= value; }
		}

		public event EventHandler eventUpdate_vs_1_MagP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_1_MagP += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_1_MagP -= value; }
		}

		public event EventHandler eventUpdate_vs_Odtworz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_Odtworz += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_Odtworz -= value; }
		}

		public event EventHandler eventUpdate_vs_Modyf
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_Modyf += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_Modyf -= value; }
		}

		public event EventHandler eventUpdate_vs_Glowka
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_Glowka += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_Glowka -= value; }
		}

		public event EventHandler eventUpdate_vs_Frst
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_Frst += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_Frst -= value; }
		}

		public event EventHandler eventUpdate_vs_drukuj
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_drukuj += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_drukuj -= value; }
		}

		public event EventHandler eventUpdate_vs_smagmod
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_smagmod += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_smagmod -= value; }
		}

		public event EventHandler eventUpdate_vs_czytaj_SyZak
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_czytaj_SyZak += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_czytaj_SyZak -= value; }
		}

		public event EventHandler eventUpdate_vs_czytaj_magazyn
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_czytaj_magazyn += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_czytaj_magazyn -= value; }
		}

		public event EventHandler eventUpdate_vs_stan0
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_stan0 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_stan0 -= value; }
		}

		public event EventHandler eventUpdate_vs_stann0
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_vs_stann0 += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_vs_stann0 -= value; }
		}

		public event EventHandler eventUpdate_v_cenazero
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_cenazero += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_cenazero -= value; }
		}

		public event EventHandler eventUpdate_v_cena_sug
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_cena_sug += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_cena_sug -= value; }
		}

		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_kl_ok += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_kl_ok -= value; }
		}

		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_bylo_ok += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_bylo_ok -= value; }
		}

		public event EventHandler eventUpdate_v_WAR_KontoW
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_WAR_KontoW += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_WAR_KontoW -= value; }
		}

		public event EventHandler eventUpdate_v_Nowa_NTPK_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_Nowa_NTPK_ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_Nowa_NTPK_ -= value; }
		}

		public event EventHandler eventUpdate_v_Konto_NTPK_OK_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { onUpdate_v_Konto_NTPK_OK_ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { onUpdate_v_Konto_NTPK_OK_ -= value; }
		}

		/// <summary>
		/// Text view of vs_czytaj_SyZak. Reading formats the boolean with Language.Str and the
		/// format constant. Writing parses with Language.ValBool and assigns through the
		/// vs_czytaj_SyZak property rather than a field, so the property's own setter logic
		/// applies.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_czytaj_SyZak_String
		{
			get
			{
				return Language.Str(vs_czytaj_SyZak, "X");
			}

			set
			{
				vs_czytaj_SyZak = Language.ValBool(value, "X");
			}

		}

		/// <summary>
		/// Format constant for vs_czytaj_magazyn. It is the same literal that the string companion
		/// below passes to Language.Str and Language.ValBool.
		/// </summary>
		public virtual string Formatvs_czytaj_magazyn
		{
			get
			{
				return "X";
			}

		}

		/// <summary>
		/// Boolean value with change tracking. The getter returns the backing field. The setter
		/// updates the field, the dirty flag and the event together.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_czytaj_magazyn
		{
			get
			{
				return field_vs_czytaj_magazyn;
			}

			set
			{
				// The setter compares first, so assigning the current value again neither sets the
				// dirty flag nor raises the event. For example, setting true twice in a row gives
				// one notification.
				if (field_vs_czytaj_magazyn != value)
				{
					field_vs_czytaj_magazyn = value;
					// The dirty flag is set before the event fires, so handlers already see the
					// value marked as changed. Nothing in this code clears the flag.
					isDirty_vs_czytaj_magazyn = true;
					if (onUpdate_vs_czytaj_magazyn != null)
					{
						// The event arguments are null rather than EventArgs.Empty, so a handler
						// must not dereference e.
						onUpdate_vs_czytaj_magazyn(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Parses with Language.ValBool and assigns through vs_czytaj_magazyn, so a text write that
		/// changes the value also sets the dirty flag and raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_czytaj_magazyn_String
		{
			get
			{
				return Language.Str(vs_czytaj_magazyn, "X");
			}

			set
			{
				vs_czytaj_magazyn = Language.ValBool(value, "X");
			}

		}

		public virtual string Formatvs_stan0
		{
			get
			{
				return "X";
			}

		}

		/// <summary>
		/// Same change-tracked pattern as vs_czytaj_magazyn, with its own field, dirty flag and
		/// event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_stan0
		{
			get
			{
				return field_vs_stan0;
			}

			set
			{
				if (field_vs_stan0 != value)
				{
					field_vs_stan0 = value;
					isDirty_vs_stan0 = true;
					if (onUpdate_vs_stan0 != null)
					{
						onUpdate_vs_stan0(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_stan0_String
		{
			get
			{
				return Language.Str(vs_stan0, "X");
			}

			set
			{
				vs_stan0 = Language.ValBool(value, "X");
			}

		}

		public virtual string Formatvs_stann0
		{
			get
			{
				return "X";
			}

		}

		/// <summary>
		/// Separate from vs_stan0 despite the similar name. It has its own field, dirty flag and
		/// event, so changing one never notifies the other's subscribers.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_stann0
		{
			get
			{
				return field_vs_stann0;
			}

			set
			{
				if (field_vs_stann0 != value)
				{
					field_vs_stann0 = value;
					isDirty_vs_stann0 = true;
					if (onUpdate_vs_stann0 != null)
					{
						onUpdate_vs_stann0(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_stann0_String
		{
			get
			{
				return Language.Str(vs_stann0, "X");
			}

			set
			{
				vs_stann0 = Language.ValBool(value, "X");
			}

		}

		public virtual string Formatv_cenazero
		{
			get
			{
				return "X";
			}

		}

		/// <summary>
		/// Change-tracked boolean. It raises eventUpdate_v_cenazero only when the stored value
		/// flips.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_cenazero
		{
			get
			{
				return field_v_cenazero;
			}

			set
			{
				if (field_v_cenazero != value)
				{
					field_v_cenazero = value;
					isDirty_v_cenazero = true;
					if (onUpdate_v_cenazero != null)
					{
						onUpdate_v_cenazero(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_cenazero_String
		{
			get
			{
				return Language.Str(v_cenazero, "X");
			}

			set
			{
				v_cenazero = Language.ValBool(value, "X");
			}

		}

		public virtual string Formatv_cena_sug
		{
			get
			{
				return "X";
			}

		}

		/// <summary>
		/// Change-tracked boolean with the same compare, store, mark dirty and notify order.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_cena_sug
		{
			get
			{
				return field_v_cena_sug;
			}

			set
			{
				if (field_v_cena_sug != value)
				{
					field_v_cena_sug = value;
					isDirty_v_cena_sug = true;
					if (onUpdate_v_cena_sug != null)
					{
						onUpdate_v_cena_sug(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_cena_sug_String
		{
			get
			{
				return Language.Str(v_cena_sug, "X");
			}

			set
			{
				v_cena_sug = Language.ValBool(value, "X");
			}

		}

		/// <summary>
		/// Unlike the boolean values, this format comes from the format_v_kl_ok field rather than a
		/// literal. The setter below also uses it to normalize input.
		/// </summary>
		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}

		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}

			set
			{
				// The incoming text is normalized with Language.ZeroStr before the comparison. Two
				// inputs that normalize to the same string count as no change, so no dirty flag is
				// set and no event is raised.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					// The normalized form, not the raw argument, is stored. The getter therefore
					// returns the normalized text.
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (onUpdate_v_kl_ok != null)
					{
						onUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return "X";
			}

		}

		/// <summary>
		/// Change-tracked boolean. Its string companion below parses and formats through Language
		/// with the format literal.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}

			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (onUpdate_v_bylo_ok != null)
					{
						onUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, "X");
			}

			set
			{
				v_bylo_ok = Language.ValBool(value, "X");
			}

		}

		public virtual string Formatv_WAR_KontoW
		{
			get
			{
				return "X";
			}

		}

		/// <summary>
		/// Change-tracked boolean following the same pattern as the other flags.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WAR_KontoW
		{
			get
			{
				return field_v_WAR_KontoW;
			}

			set
			{
				if (field_v_WAR_KontoW != value)
				{
					field_v_WAR_KontoW = value;
					isDirty_v_WAR_KontoW = true;
					if (onUpdate_v_WAR_KontoW != null)
					{
						onUpdate_v_WAR_KontoW(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WAR_KontoW_String
		{
			get
			{
				return Language.Str(v_WAR_KontoW, "X");
			}

			set
			{
				v_WAR_KontoW = Language.ValBool(value, "X");
			}

		}

		public virtual string Formatv_Nowa_NTPK_
		{
			get
			{
				return "X";
			}

		}

		/// <summary>
		/// Change-tracked boolean. A write through v_Nowa_NTPK__String reaches this setter, so text
		/// input also raises the event on a real change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Nowa_NTPK_
		{
			get
			{
				return field_v_Nowa_NTPK_;
			}

			set
			{
				if (field_v_Nowa_NTPK_ != value)
				{
					field_v_Nowa_NTPK_ = value;
					isDirty_v_Nowa_NTPK_ = true;
					if (onUpdate_v_Nowa_NTPK_ != null)
					{
						onUpdate_v_Nowa_NTPK_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Nowa_NTPK__String
		{
			get
			{
				return Language.Str(v_Nowa_NTPK_, "X");
			}

			set
			{
				v_Nowa_NTPK_ = Language.ValBool(value, "X");
			}

		}

		public virtual string Formatv_Konto_NTPK_OK_
		{
			get
			{
				return "X";
			}

		}

		/// <summary>
		/// Change-tracked boolean. Reassigning the same value is ignored.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Konto_NTPK_OK_
		{
			get
			{
				return field_v_Konto_NTPK_OK_;
			}

			set
			{
				if (field_v_Konto_NTPK_OK_ != value)
				{
					field_v_Konto_NTPK_OK_ = value;
					isDirty_v_Konto_NTPK_OK_ = true;
					if (onUpdate_v_Konto_NTPK_OK_ != null)
					{
						onUpdate_v_Konto_NTPK_OK_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Konto_NTPK_OK__String
		{
			get
			{
				return Language.Str(v_Konto_NTPK_OK_, "X");
			}

			set
			{
				v_Konto_NTPK_OK_ = Language.ValBool(value, "X");
			}

		}

		/// <summary>
		/// Handles a change of ve_ZakW. It reloads more rows than Update_ve_MagW because the SZakl
		/// query at 197 uses only ve_ZakW, and the SMag query at 202 also uses ve_ZakW along with
		/// ve_MagW.
		/// </summary>
		private void Update_ve_ZakW(object sender, EventArgs e)
		{
			// The rows are reloaded in this order. The 197 and 202 loaders read ve_ZakW and
			// ve_MagW directly, so they do not depend on anything reloaded after them.
			LoadTableRow197tableSZakl();
			LoadTableRow202tableSMag();
			LoadTableRow219tableSDokM();
			LoadTableRow227tableDefPk();
			LoadTableRow315tableSModMag();
			LoadTableRow322tableSModMag();
			// BindControls runs once, after all loads, so the controls refresh with the full set
			// of new values and not after each row.
			BindControls();
		}

		/// <summary>
		/// Handles a change of ve_MagW. It skips row 197, whose query is keyed only by ve_ZakW, and
		/// row 315, but reloads 202, which includes ve_MagW in its bounds.
		/// </summary>
		private void Update_ve_MagW(object sender, EventArgs e)
		{
			LoadTableRow202tableSMag();
			LoadTableRow219tableSDokM();
			LoadTableRow227tableDefPk();
			LoadTableRow322tableSModMag();
			BindControls();
		}

		/// <summary>
		/// Handles a change of ve_SyDokW. It reloads the SDok row and the two rows listed after it,
		/// then rebinds.
		/// </summary>
		private void Update_ve_SyDokW(object sender, EventArgs e)
		{
			LoadTableRow209tableSDok();
			LoadTableRow219tableSDokM();
			LoadTableRow227tableDefPk();
			BindControls();
		}

		/// <summary>
		/// The Konto handlers form a chain. Level 1 reloads rows 237, 242 and 248, level 2 reloads
		/// 242 and 248, and level 3 reloads only 248. Each level refreshes its own row and those
		/// below it.
		/// </summary>
		private void Update_ve_Konto1W(object sender, EventArgs e)
		{
			LoadTableRow237viewMagicTPK();
			LoadTableRow242viewMagicTPK();
			LoadTableRow248viewMagicTPK();
			BindControls();
		}

		private void Update_ve_Konto2W(object sender, EventArgs e)
		{
			LoadTableRow242viewMagicTPK();
			LoadTableRow248viewMagicTPK();
			BindControls();
		}

		private void Update_ve_Konto3W(object sender, EventArgs e)
		{
			LoadTableRow248viewMagicTPK();
			BindControls();
		}

		/// <summary>
		/// The P handlers mirror the W ones for the second group of rows. ZakP reloads 255, 261 and
		/// 277, and MagP reloads only 261 and 277, the same narrowing pattern as the W pair.
		/// </summary>
		private void Update_ve_ZakP(object sender, EventArgs e)
		{
			LoadTableRow255tableSZakl();
			LoadTableRow261tableSMag();
			LoadTableRow277tableSDokM();
			BindControls();
		}

		private void Update_ve_MagP(object sender, EventArgs e)
		{
			LoadTableRow261tableSMag();
			LoadTableRow277tableSDokM();
			BindControls();
		}

		private void Update_ve_SyDokP(object sender, EventArgs e)
		{
			LoadTableRow268tableSDok();
			LoadTableRow277tableSDokM();
			BindControls();
		}

		/// <summary>
		/// Same chain as the W accounts: level 1 reloads rows 285, 290 and 296, and each deeper
		/// level drops the rows above it.
		/// </summary>
		private void Update_ve_Konto1P(object sender, EventArgs e)
		{
			LoadTableRow285viewMagicTPK();
			LoadTableRow290viewMagicTPK();
			LoadTableRow296viewMagicTPK();
			BindControls();
		}

		private void Update_ve_Konto2P(object sender, EventArgs e)
		{
			LoadTableRow290viewMagicTPK();
			LoadTableRow296viewMagicTPK();
			BindControls();
		}

		private void Update_ve_Konto3P(object sender, EventArgs e)
		{
			LoadTableRow296viewMagicTPK();
			BindControls();
		}

		/// <summary>
		/// Fills tableSZaklLink197 from the row matching ve_ZakW and sets v_jest_ZakW to show
		/// whether such a row was found.
		/// </summary>
		private void LoadTableRow197tableSZakl()
		{
			if (DataSource197tableSZakl != null)
			{
				// Minimum and maximum get the same PrepareSyZak result, so the range narrows to a
				// single key. For example, SY_zakladu_Z 5 gives SyZakMin and SyZakMax both built
				// from 5.
				DataSource197tableSZakl.AddQuery("SyZakMin", tableSZaklLink197.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource197tableSZakl.AddQuery("SyZakMax", tableSZaklLink197.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				// ReinitSource is called after both bounds are set, so the source is rebuilt once
				// with the complete pair.
				DataSource197tableSZakl.ReinitSource();
			}

			// When the data source is null, neither block runs. The link fields and v_jest_ZakW
			// then keep whatever they held before.
			if (DataSource197tableSZakl != null)
			{
				// Only row 0 is read. Any further rows within the range are ignored.
				if (DataSource197tableSZakl.HasRow(0))
				{
					DataRowView aRow = DataSource197tableSZakl.ReadRow(0);
					tableSZaklLink197.ReadIdentity(aRow);
					tableSZaklLink197.ReadSyZak(aRow);
					tableSZaklLink197.ReadNaZak(aRow);
					// Existence flag for the ZakW lookup, set to true only after all three reads
					// have filled the link.
					v_jest_ZakW = true;
				}
				else
				{
					// With no match, the link is reset to neutral values: identity cleared, key
					// zero and name empty. This keeps the previous row's data from staying on the
					// form.
					tableSZaklLink197.ResetIdentity();
					tableSZaklLink197.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink197.NaZak.nazwa = "";
					// False marks the lookup as not found. A zero key alone cannot tell an empty
					// result apart from a real key of zero.
					v_jest_ZakW = false;
				}
			}
		}

		/// <summary>
		/// Fills tableSMagLink202 from the row matching both ve_ZakW and ve_MagW, then sets
		/// v_jest_MagW.
		/// </summary>
		private void LoadTableRow202tableSMag()
		{
			if (DataSource202tableSMag != null)
			{
				DataSource202tableSMag.AddQuery("SyZakMin", tableSMagLink202.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				DataSource202tableSMag.AddQuery("SyZakMax", tableSMagLink202.PrepareSyZak(ve_ZakW.SY_zakladu_Z));
				// The magazyn bounds are added alongside the zaklad bounds, so a row must match
				// both keys. For example, zaklad 5 with magazyn 2 finds only a row holding that
				// exact pair.
				DataSource202tableSMag.AddQuery("SyMagMin", tableSMagLink202.PrepareSyMag(ve_MagW.SY_magazynu_Z));
				DataSource202tableSMag.AddQuery("SyMagMax", tableSMagLink202.PrepareSyMag(ve_MagW.SY_magazynu_Z));
				DataSource202tableSMag.ReinitSource();
			}

			// As in the SZakl loader, a null source leaves the link and v_jest_MagW unchanged.
			if (DataSource202tableSMag != null)
			{
				if (DataSource202tableSMag.HasRow(0))
				{
					DataRowView aRow = DataSource202tableSMag.ReadRow(0);
					tableSMagLink202.ReadIdentity(aRow);
					tableSMagLink202.ReadSyZak(aRow);
					tableSMagLink202.ReadSyMag(aRow);
					tableSMagLink202.ReadNaMag(aRow);
					// Etapy is read only in this loader, together with the identity, both keys and
					// the name, all from the same row 0.
					tableSMagLink202.ReadEtapy(aRow);
					v_jest_MagW = true;
				}
				else
				{
					// On an empty result every field read above is reset. Keys become zero, the
					// name becomes empty and Etapy.Tak_Nie_P becomes false.
					tableSMagLink202.ResetIdentity();
					tableSMagLink202.SyZak.SY_zakladu_Z = 0;
					tableSMagLink202.SyMag.SY_magazynu_Z = 0;
					tableSMagLink202.NaMag.nazwa = "";
					tableSMagLink202.Etapy.Tak_Nie_P = false;
					v_jest_MagW = false;
				}
			}
		}
	}
}
