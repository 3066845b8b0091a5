/*
 * Exposes the form's values as properties with change notification. Each setter writes its backing
 * field only when the value differs, then marks it dirty and raises its private Update_ delegate
 * with null EventArgs. The eventUpdate_ events add and remove handlers on those delegates under a
 * lock on the instance. The string properties normalize through ZeroStr with their mask before
 * comparing. The _String variants convert through Language.Str and ValBool or ValInt using the
 * Format masks, and the four sums are exposed as read-only references to their Datawartosc
 * objects.
 */
namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
	using System;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Lang;
	
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	
	
	public partial class X_Usuwanie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Format masks come from the constants in the designer partial, and the _String properties
		/// format and parse with them.
		/// </summary>
		public virtual string Formatvs_jest_w_TRAN
		{
			get { return format_vs_jest_w_TRAN; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest_w_TRAN
		{
			get { return this.field_vs_jest_w_TRAN; }
			set
			{
				// Assigning the current value again is a no-op: the dirty flag stays as it is and
				// no event is raised. A handler such as BindControls therefore runs only on a real
				// change.
				if (this.field_vs_jest_w_TRAN != value)
				{
					this.field_vs_jest_w_TRAN = value;
					this.isDirty_vs_jest_w_TRAN = true;
					if (this.Update_vs_jest_w_TRAN != null)
					{
						// Raised with null EventArgs. The only handler attached to these events,
						// BindControls, ignores its arguments.
						this.Update_vs_jest_w_TRAN(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Same as vs_jest_w_TRAN but as a direct string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_jest_w_TRAN_String
		{
			get { return KMPRuntime.Lang.Language.Str((object)vs_jest_w_TRAN, Formatvs_jest_w_TRAN); }
			// Setting the string goes through the bool setter, so a parsed value equal to the
			// current one raises nothing.
			set { vs_jest_w_TRAN = KMPRuntime.Lang.Language.ValBool(value, Formatvs_jest_w_TRAN, null, false); }
		}
		public event EventHandler eventUpdate_vs_jest_w_TRAN
		{
			// Synchronized locks the instance while a handler is added or removed.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.Update_vs_jest_w_TRAN += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.Update_vs_jest_w_TRAN -= value; }
		}
		
		public virtual string Formatvs_0_stan
		{
			get { return format_vs_0_stan; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_0_stan
		{
			get { return this.field_vs_0_stan; }
			set
			{
				if (this.field_vs_0_stan != value)
				{
					this.field_vs_0_stan = value;
					this.isDirty_vs_0_stan = true;
					if (this.Update_vs_0_stan != null)
					{
						this.Update_vs_0_stan(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Same as vs_0_stan but as a direct string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_0_stan_String
		{
			get { return KMPRuntime.Lang.Language.Str((object)vs_0_stan, Formatvs_0_stan); }
			set { vs_0_stan = KMPRuntime.Lang.Language.ValBool(value, Formatvs_0_stan, null, false); }
		}
		public event EventHandler eventUpdate_vs_0_stan
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.Update_vs_0_stan += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.Update_vs_0_stan -= value; }
		}
		
		public virtual string Formatvs_Pic_FenviVo
		{
			get { return format_vs_Pic_FenviVo; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Pic_FenviVo
		{
			get { return this.field_vs_Pic_FenviVo; }
			set
			{
				// The incoming value is normalized with ZeroStr and the mask before the
				// comparison, and the setter stores only the normalized result. A value that
				// becomes equal to the current one after normalizing raises no event.
				if (this.field_vs_Pic_FenviVo != KMPRuntime.Lang.Language.ZeroStr(value, format_vs_Pic_FenviVo))
				{
					this.field_vs_Pic_FenviVo = KMPRuntime.Lang.Language.ZeroStr(value, format_vs_Pic_FenviVo);
					this.isDirty_vs_Pic_FenviVo = true;
					if (this.Update_vs_Pic_FenviVo != null)
					{
						this.Update_vs_Pic_FenviVo(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_vs_Pic_FenviVo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.Update_vs_Pic_FenviVo += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.Update_vs_Pic_FenviVo -= value; }
		}
		
		public virtual string Formatv_Asort
		{
			get { return format_v_Asort; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Asort
		{
			get { return this.field_v_Asort; }
			set
			{
				// Same normalize-then-compare rule as vs_Pic_FenviVo.
				if (this.field_v_Asort != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asort))
				{
					this.field_v_Asort = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asort);
					this.isDirty_v_Asort = true;
					if (this.Update_v_Asort != null)
					{
						this.Update_v_Asort(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_Asort
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.Update_v_Asort += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.Update_v_Asort -= value; }
		}
		
		public virtual string Formatv_Usun
		{
			get { return format_v_Usun; }
		}
		
		/// <summary>
		/// Counts the rows printed by RowInitialize across the whole run. Editv_Usun shows the
		/// count and can write an edited value back.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Usun
		{
			get { return this.field_v_Usun; }
			set
			{
				if (this.field_v_Usun != value)
				{
					this.field_v_Usun = value;
					this.isDirty_v_Usun = true;
					if (this.Update_v_Usun != null)
					{
						this.Update_v_Usun(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Same as v_Usun but as a direct string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Usun_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Usun, Formatv_Usun); }
			set { v_Usun = KMPRuntime.Lang.Language.ValInt(value, Formatv_Usun, null, 0); }
		}
		public event EventHandler eventUpdate_v_Usun
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.Update_v_Usun += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.Update_v_Usun -= value; }
		}
		/// <summary>
		/// The sums are get-only. Callers change them through the Datawartosc object's wartosc, and
		/// RegisterUpdateHandlers hooks that object's own update event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_sum_Mag_WBORR { get { return data_v_sum_Mag_WBORR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_sum_Mag_WBZOO { get { return data_v_sum_Mag_WBZOO; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_sum_Zak_WBORR { get { return data_v_sum_Zak_WBORR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_sum_Zak_WBZOO { get { return data_v_sum_Zak_WBZOO; } }
		
		public virtual string Formatv_il_poz_Mag
		{
			get { return format_v_il_poz_Mag; }
		}
		
		/// <summary>
		/// Number of rows counted in the current SyMag group. ChangeInitialize_field_SyMagPREFIX
		/// resets it, and ChangeFinalize_field_SyMagSUFIX prints a footer only when it is above 0.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_poz_Mag
		{
			get { return this.field_v_il_poz_Mag; }
			set
			{
				if (this.field_v_il_poz_Mag != value)
				{
					this.field_v_il_poz_Mag = value;
					this.isDirty_v_il_poz_Mag = true;
					if (this.Update_v_il_poz_Mag != null)
					{
						this.Update_v_il_poz_Mag(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Same as v_il_poz_Mag but as a direct string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_poz_Mag_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_il_poz_Mag, Formatv_il_poz_Mag); }
			set { v_il_poz_Mag = KMPRuntime.Lang.Language.ValInt(value, Formatv_il_poz_Mag, null, 0); }
		}
		public event EventHandler eventUpdate_v_il_poz_Mag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.Update_v_il_poz_Mag += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.Update_v_il_poz_Mag -= value; }
		}
		
		public virtual string Formatv_il_poz_Zak
		{
			get { return format_v_il_poz_Zak; }
		}
		
		/// <summary>
		/// Number of rows counted in the current SyZak group, reset and tested in the same way by
		/// the SyZak PREFIX and SUFIX methods.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_poz_Zak
		{
			get { return this.field_v_il_poz_Zak; }
			set
			{
				if (this.field_v_il_poz_Zak != value)
				{
					this.field_v_il_poz_Zak = value;
					this.isDirty_v_il_poz_Zak = true;
					if (this.Update_v_il_poz_Zak != null)
					{
						this.Update_v_il_poz_Zak(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Same as v_il_poz_Zak but as a direct string value
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_poz_Zak_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_il_poz_Zak, Formatv_il_poz_Zak); }
			set { v_il_poz_Zak = KMPRuntime.Lang.Language.ValInt(value, Formatv_il_poz_Zak, null, 0); }
		}
		public event EventHandler eventUpdate_v_il_poz_Zak
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { this.Update_v_il_poz_Zak += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { this.Update_v_il_poz_Zak -= value; }
		}
		/// <summary>
		/// Backing delegates for the eventUpdate_ events. Each setter tests its delegate for null
		/// before raising, since no handler may be attached.
		/// </summary>
		private EventHandler Update_vs_jest_w_TRAN;
		private EventHandler Update_vs_0_stan;
		private EventHandler Update_vs_Pic_FenviVo;
		private EventHandler Update_v_Asort;
		private EventHandler Update_v_Usun;
		private EventHandler Update_v_il_poz_Mag;
		private EventHandler Update_v_il_poz_Zak;
	}
}
