/*
 * Holds part of a Windows Forms form's state: two read-only data objects, five integer values, six
 * boolean values, one normalized string, and a large set of per-value update events. Each value
 * setter compares the new value with its backing field. Only on a real change does it store the
 * value, set a matching dirty flag and raise that value's own update event, with this form as
 * sender and null arguments. The _String wrappers convert each value to text and back through
 * KMPRuntime.Lang.Language, using the same pattern that the matching Format property reports. Two
 * private handlers reload table rows and then rebind the form's controls.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Lang;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public partial class Zestaw_obr_i_stan_SQL_PR : Form, IZestaw_obr_i_stan_SQL_PR
	{
		/// <summary>
		/// Read-only access to the data_vs_Mas3 field. The Hidden attribute keeps the Windows Forms
		/// designer from writing this property into designer-generated code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu vs_Mas3 => data_vs_Mas3;

		/// <summary>
		/// Same pattern as vs_Mas3, returning whatever data_vs_Mas4 holds at the moment of the
		/// call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_asortymentu vs_Mas4 => data_vs_Mas4;

		/// <summary>
		/// Reports the pattern used by vs_poz0_String. That wrapper repeats the literal "##" rather
		/// than reading this property, so both must be edited together or the reported format will
		/// disagree with the one applied.
		/// </summary>
		public virtual string Formatvs_poz0 => "##";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_poz0
		{
			get
			{
				return field_vs_poz0;
			}
			set
			{
				// The equality test comes first, so assigning the current value does nothing: the
				// dirty flag is left as it was and no handler runs. For example, setting 3 and
				// then 3 again raises eventUpdate_vs_poz0 only once.
				if (field_vs_poz0 != value)
				{
					field_vs_poz0 = value;
					// The flag is set before the event is raised, so handlers already see both the
					// new value and isDirty_vs_poz0 set to true.
					isDirty_vs_poz0 = true;
					// euh is the delegate behind eventUpdate_vs_poz0. The null test skips the call
					// when no handler is attached. Handlers receive null rather than
					// EventArgs.Empty, so they must not dereference e.
					if (euh != null)
					{
						euh(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_poz0_String
		{
			get
			{
				// Formats the stored integer as text with the "##" pattern.
				return KMPRuntime.Lang.Language.Str(vs_poz0, "##");
			}
			set
			{
				// Parses the text with the same "##" pattern and assigns through the vs_poz0
				// setter rather than the field. A parsed value equal to the current one therefore
				// raises nothing, while a different one sets the dirty flag and fires
				// eventUpdate_vs_poz0.
				vs_poz0 = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
			}
		}

		public virtual string Formatvs_poz1 => "##";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_poz1
		{
			get
			{
				return field_vs_poz1;
			}
			set
			{
				// Same change guard as vs_poz0. Here the flag is isDirty_vs_poz1 and the delegate
				// eui backs eventUpdate_vs_poz1.
				if (field_vs_poz1 != value)
				{
					field_vs_poz1 = value;
					isDirty_vs_poz1 = true;
					if (eui != null)
					{
						eui(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_poz1_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_poz1, "##");
			}
			set
			{
				// Goes through the vs_poz1 setter, so text that parses to the current number
				// changes nothing.
				vs_poz1 = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
			}
		}

		public virtual string Formatvs_poz2 => "##";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_poz2
		{
			get
			{
				return field_vs_poz2;
			}
			set
			{
				// Same guard again, now tied to isDirty_vs_poz2 and the euj delegate of
				// eventUpdate_vs_poz2.
				if (field_vs_poz2 != value)
				{
					field_vs_poz2 = value;
					isDirty_vs_poz2 = true;
					if (euj != null)
					{
						euj(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_poz2_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_poz2, "##");
			}
			set
			{
				vs_poz2 = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
			}
		}

		public virtual string Formatvs_poz3 => "##";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_poz3
		{
			get
			{
				return field_vs_poz3;
			}
			set
			{
				// Same guard, tied to isDirty_vs_poz3 and the euk delegate.
				if (field_vs_poz3 != value)
				{
					field_vs_poz3 = value;
					isDirty_vs_poz3 = true;
					if (euk != null)
					{
						euk(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_poz3_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_poz3, "##");
			}
			set
			{
				vs_poz3 = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
			}
		}

		public virtual string Formatvs_poz4 => "##";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_poz4
		{
			get
			{
				return field_vs_poz4;
			}
			set
			{
				// Same guard, tied to isDirty_vs_poz4 and the eul delegate.
				if (field_vs_poz4 != value)
				{
					field_vs_poz4 = value;
					isDirty_vs_poz4 = true;
					if (eul != null)
					{
						eul(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_poz4_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_poz4, "##");
			}
			set
			{
				vs_poz4 = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
			}
		}

		/// <summary>
		/// The boolean values use the "X" pattern for text conversion, in place of the "##" used by
		/// the integer positions.
		/// </summary>
		public virtual string Formatvs_0 => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_0
		{
			get
			{
				return field_vs_0;
			}
			set
			{
				// Switching false to true raises eventUpdate_vs_0 once; assigning true again is
				// ignored. Each real flip in either direction raises again.
				if (field_vs_0 != value)
				{
					field_vs_0 = value;
					isDirty_vs_0 = true;
					if (eum != null)
					{
						eum(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_0_String
		{
			get
			{
				// Uses the bool overload of Language.Str with the "X" pattern, matching
				// Formatvs_0.
				return KMPRuntime.Lang.Language.Str(vs_0, "X");
			}
			set
			{
				// Parses with ValBool and the "X" pattern, then assigns through the setter so
				// change tracking and eum still apply.
				vs_0 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatvs_1 => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_1
		{
			get
			{
				return field_vs_1;
			}
			set
			{
				// Same flip guard as vs_0, with isDirty_vs_1 and the eun delegate.
				if (field_vs_1 != value)
				{
					field_vs_1 = value;
					isDirty_vs_1 = true;
					if (eun != null)
					{
						eun(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_1, "X");
			}
			set
			{
				vs_1 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatvs_2 => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_2
		{
			get
			{
				return field_vs_2;
			}
			set
			{
				// Same flip guard, with isDirty_vs_2 and the euo delegate.
				if (field_vs_2 != value)
				{
					field_vs_2 = value;
					isDirty_vs_2 = true;
					if (euo != null)
					{
						euo(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_2_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_2, "X");
			}
			set
			{
				vs_2 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatvs_3 => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_3
		{
			get
			{
				return field_vs_3;
			}
			set
			{
				// Same flip guard, with isDirty_vs_3 and the eup delegate.
				if (field_vs_3 != value)
				{
					field_vs_3 = value;
					isDirty_vs_3 = true;
					if (eup != null)
					{
						eup(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_3_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_3, "X");
			}
			set
			{
				vs_3 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatvs_4 => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_4
		{
			get
			{
				return field_vs_4;
			}
			set
			{
				// Same flip guard, with isDirty_vs_4 and the euq delegate.
				if (field_vs_4 != value)
				{
					field_vs_4 = value;
					isDirty_vs_4 = true;
					if (euq != null)
					{
						euq(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_4_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(vs_4, "X");
			}
			set
			{
				vs_4 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Unlike the other Format properties, this one returns the format_v_kl_ok field. The
		/// setter normalizes with that same field, so the reported format matches the one applied.
		/// </summary>
		public virtual string Formatv_kl_ok => format_v_kl_ok;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// The incoming text is first normalized by Language.ZeroStr with format_v_kl_ok,
				// and the normalized form is what gets compared and stored. Two different inputs
				// that normalize to the same text count as no change and raise nothing.
				if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
					// The dirty flag and eur are only reached when the normalized text differs
					// from what is stored. Reading v_kl_ok afterwards returns the normalized text,
					// not the raw input.
					isDirty_v_kl_ok = true;
					if (eur != null)
					{
						eur(this, null);
					}
				}
			}
		}

		/// <summary>
		/// v_bylo_ok is a flag like vs_0 to vs_4 and uses the same "X" pattern.
		/// </summary>
		public virtual string Formatv_bylo_ok => "X";

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				// Same flip guard, with isDirty_v_bylo_ok and the eus delegate.
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eus != null)
					{
						eus(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_bylo_ok, "X");
			}
			set
			{
				// Assigns through the setter, so parsed text equal to the current flag is ignored.
				v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Custom accessors keep handlers in the esy field. Synchronized makes the runtime lock on
		/// this form instance for each add and remove, so two threads subscribing at once do not
		/// interleave while += or -= rebuilds the combined delegate.
		/// </summary>
		public event EventHandler eventUpdate_P_Czy_NOWY_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				esy += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				esy -= value;
			}
		}

		/// <summary>
		/// Same accessor pattern. None of the setters in this class raise esy or the fields from
		/// esz through eug; only the events from eventUpdate_vs_poz0 onward are tied to setters.
		/// </summary>
		public event EventHandler eventUpdate_ve_ILO
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				esz += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				esz -= value;
			}
		}

		public event EventHandler eventUpdate_ve_WAR
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eta += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eta -= value;
			}
		}

		public event EventHandler eventUpdate_ve_bezWYR
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etb += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etb -= value;
			}
		}

		public event EventHandler eventUpdate_ve_bezOBR
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etc += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etc -= value;
			}
		}

		public event EventHandler eventUpdate_ve_bezSTA
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etd += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etd -= value;
			}
		}

		public event EventHandler eventUpdate_ve_bezOBRSTA
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ete += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ete -= value;
			}
		}

		public event EventHandler eventUpdate_v_WAR_32
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etf += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etf -= value;
			}
		}

		public event EventHandler eventUpdate_ve_SumC1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etg += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etg -= value;
			}
		}

		public event EventHandler eventUpdate_ve_SumC2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eth += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eth -= value;
			}
		}

		public event EventHandler eventUpdate_ve_SumC3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eti += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eti -= value;
			}
		}

		public event EventHandler eventUpdate_ve_SumILO
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etj += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etj -= value;
			}
		}

		/// <summary>
		/// Same locked add and remove, here over the etk field.
		/// </summary>
		public event EventHandler eventUpdate_ve_Zbior
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etk += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etk -= value;
			}
		}

		public event EventHandler eventUpdate_ve_analitycznie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etl += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etl -= value;
			}
		}

		public event EventHandler eventUpdate_ve_przel2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etm += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etm -= value;
			}
		}

		public event EventHandler eventUpdate_ve_cena_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etn += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etn -= value;
			}
		}

		public event EventHandler eventUpdate_ve_cena_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eto += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eto -= value;
			}
		}

		public event EventHandler eventUpdate_VE_Klucz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etp += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etp -= value;
			}
		}

		public event EventHandler eventUpdate_ve_Dokum
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etq += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etq -= value;
			}
		}

		public event EventHandler eventUpdate_VE_MatOd
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etr += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etr -= value;
			}
		}

		public event EventHandler eventUpdate_VE_MatDo
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ets += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ets -= value;
			}
		}

		public event EventHandler eventUpdate_ve_MatMaska
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ett += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ett -= value;
			}
		}

		public event EventHandler eventUpdate_V_jest_zak
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etu += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etu -= value;
			}
		}

		public event EventHandler eventUpdate_V_jest_mag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etv += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etv -= value;
			}
		}

		/// <summary>
		/// Same pattern, over the etw field.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_SyGrup_od
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etw += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etw -= value;
			}
		}

		public event EventHandler eventUpdate_v_jest_SyGrup_do
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etx += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etx -= value;
			}
		}

		public event EventHandler eventUpdate_v_1_zak
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ety += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ety -= value;
			}
		}

		public event EventHandler eventUpdate_v_1_mag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				etz += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				etz -= value;
			}
		}

		public event EventHandler eventUpdate_v_FenviVo_pic
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eua += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eua -= value;
			}
		}

		public event EventHandler eventUpdate_v_FenviVo_od
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eub += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eub -= value;
			}
		}

		public event EventHandler eventUpdate_v_FenviVo_do
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				euc += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				euc -= value;
			}
		}

		public event EventHandler eventUpdate_v_WyrCen_od
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eud += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eud -= value;
			}
		}

		public event EventHandler eventUpdate_v_WyrCen_do
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eue += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eue -= value;
			}
		}

		/// <summary>
		/// Same pattern, over the euf field.
		/// </summary>
		public event EventHandler eventUpdate_v_Frst
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				euf += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				euf -= value;
			}
		}

		public event EventHandler eventUpdate_v_operator
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eug += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eug -= value;
			}
		}

		/// <summary>
		/// euh, filled here, is the delegate the vs_poz0 setter invokes. Adding the same handler
		/// twice makes it run twice per change, and each -= removes one occurrence.
		/// </summary>
		public event EventHandler eventUpdate_vs_poz0
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				euh += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				euh -= value;
			}
		}

		/// <summary>
		/// Backs the vs_poz1 setter through eui.
		/// </summary>
		public event EventHandler eventUpdate_vs_poz1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eui += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eui -= value;
			}
		}

		public event EventHandler eventUpdate_vs_poz2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				euj += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				euj -= value;
			}
		}

		public event EventHandler eventUpdate_vs_poz3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				euk += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				euk -= value;
			}
		}

		public event EventHandler eventUpdate_vs_poz4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eul += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eul -= value;
			}
		}

		/// <summary>
		/// Backs the vs_0 setter through eum, so subscribers learn of each flip of that flag.
		/// </summary>
		public event EventHandler eventUpdate_vs_0
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eum += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eum -= value;
			}
		}

		public event EventHandler eventUpdate_vs_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eun += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eun -= value;
			}
		}

		public event EventHandler eventUpdate_vs_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				euo += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				euo -= value;
			}
		}

		public event EventHandler eventUpdate_vs_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eup += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eup -= value;
			}
		}

		public event EventHandler eventUpdate_vs_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				euq += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				euq -= value;
			}
		}

		/// <summary>
		/// eur is raised by the v_kl_ok setter only when the normalized text changes, not on every
		/// assignment.
		/// </summary>
		public event EventHandler eventUpdate_v_kl_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eur += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eur -= value;
			}
		}

		/// <summary>
		/// eus is raised by the v_bylo_ok setter on each flip of that flag.
		/// </summary>
		public event EventHandler eventUpdate_v_bylo_ok
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eus += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eus -= value;
			}
		}

		/// <summary>
		/// Has the EventHandler signature and ignores both sender and e, so it can be attached to
		/// any of the update events. It reloads the tableSZakl row and then the tableSMag row.
		/// </summary>
		private void Update_ve_Zak(object sender, EventArgs e)
		{
			LoadTableRow113tableSZakl();
			LoadTableRow118tableSMag();
			// Binding runs after both loads, so the controls are rebound once against both fresh
			// rows. Binding first would leave them showing the rows that were loaded earlier.
			BindControls();
		}

		/// <summary>
		/// A narrower version of Update_ve_Zak. Only the tableSMag row is reloaded, and the
		/// tableSZakl row stays as it was before the controls are rebound.
		/// </summary>
		private void Update_ve_Mag(object sender, EventArgs e)
		{
			LoadTableRow118tableSMag();
			BindControls();
		}
	}
}
