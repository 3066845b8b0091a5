/*
 * Adds change-tracked properties, running-total handlers and event accessors to a Windows Forms
 * user control. The setters of `v_`, `v__1` and `vs_sa_rekordy` store a value only when it differs
 * from the current one, then set a matching dirty flag and call the backing delegate of the
 * matching event. The cost and revenue handlers each compute one stage of a two-stage sum over
 * per-period columns of `tableROB_ZlecMPK`, using `Numbers.IsInRange` against `v_Stala_od` and
 * `v_stala_do` to pick the periods. Each public event keeps its subscribers in a private delegate
 * field, from `kpa` to `kpw`, with synchronized add and remove accessors.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.ZlecS_PRZEG
{
	#region Composite of Table
	public partial class BowseTable_1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Returns a fixed format string for `v_`. Because the getter is virtual, a derived control
		/// can override it without touching the value property.
		/// </summary>
		public virtual string
			Formatv_
		{
			get
			{
				return
				"X";
			}
		}
		/// <summary>
		/// `DesignerSerializationVisibility.Hidden` stops the Windows Forms designer from writing
		/// this runtime value into generated initialization code. Assigning it therefore happens
		/// only at run time.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string
			v_
		{
			get
			{
				return field_v_;
			}
			set
			{
				// The comparison uses the value after `Language.ZeroStr`, not the raw input. So
				// two inputs that normalize to the same string as the current field count as no
				// change: the dirty flag is not set and `eventUpdate_v_` is not raised.
				if (field_v_!= Language.ZeroStr(value,"X"))
				{
					this.field_v_= Language.ZeroStr(value,"X");
					// Once set, the flag stays true. Nothing in this file clears it.
					isDirty_v_=true;
					// `kpu` is the backing delegate of `eventUpdate_v_`. It becomes null when no
					// handler is attached, which is why the call is guarded. Handlers receive null
					// as the EventArgs, so they must not read `e`.
					if (kpu!=null)
						kpu(this,null);
				}
			}
		}
		/// <summary>
		/// Returns a fixed format string for `v__1`, overridable like `Formatv_`.
		/// </summary>
		public virtual string
			Formatv__1
		{
			get
			{
				return
				"X";
			}
		}
		/// <summary>
		/// Hidden from designer serialization, like `v_`.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string
			v__1
		{
			get
			{
				return field_v__1;
			}
			set
			{
				// Same rule as `v_`: the incoming value is normalized by `Language.ZeroStr` before
				// it is compared and stored, so only a real change of the normalized text has any
				// effect.
				if (field_v__1!= Language.ZeroStr(value,"X"))
				{
					this.field_v__1= Language.ZeroStr(value,"X");
					// Marks `v__1` as changed. The flag is never reset in this file.
					isDirty_v__1=true;
					// `kpv` backs `eventUpdate_v__1`. It is raised only after both the field and
					// the dirty flag are updated, so a handler sees the new value and the flag
					// already set.
					if (kpv!=null)
						kpv(this,null);
				}
			}
		}
		/// <summary>
		/// Returns a fixed format string for `vs_sa_rekordy`.
		/// </summary>
		public virtual string
			Formatvs_sa_rekordy
		{
			get
			{
				return
				"X";
			}
		}
		/// <summary>
		/// The bool is compared directly, with no normalization. Setting the same value again
		/// neither dirties the field nor raises `eventUpdate_vs_sa_rekordy`.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool
			vs_sa_rekordy
		{
			get
			{
				return field_vs_sa_rekordy;
			}
			set
			{
				if (field_vs_sa_rekordy!=value)
				{
					this.field_vs_sa_rekordy= value;
					isDirty_vs_sa_rekordy=true;
					// `kpw` backs `eventUpdate_vs_sa_rekordy`. It is invoked with null EventArgs,
					// as in the string setters.
					if (kpw!=null)
						kpw(this,null);
				}
			}
		}
		/// <summary>
		/// A text view over `vs_sa_rekordy`. It has no field of its own: both accessors go through
		/// the bool property.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string
			vs_sa_rekordy_String
		{
			get
			{
				// Converts the current bool to text with `Language.Str` on each read, so the text
				// always reflects the bool field.
				return Language.Str(vs_sa_rekordy,"X");
			}
			set
			{
				// The text is parsed by `Language.ValBool` and then assigned through the bool
				// setter. The change check, the dirty flag and `eventUpdate_vs_sa_rekordy`
				// therefore apply to text input exactly as to bool input.
				vs_sa_rekordy=Language.ValBool(value,"X",(string[])null,false) ;
			}
		}
		/// <summary>
		/// Second stage of the cost total. It takes the partial sum already held in
		/// `v_pom_SUMA_Koszt` and adds `Koszt07` through `Koszt12`, each only when `IsInRange`
		/// accepts its period index (7 to 12) against `v_Stala_od` and `v_stala_do`.
		/// </summary>
		private void Update_v_pom_SUMA_Koszt(System.Object sender, System.EventArgs e)
		{
			// Depends on `v_pom_SUMA_Koszt` being current. If it is recomputed after this line
			// runs, the total uses the stale partial sum. Example: partial 100, `IsInRange` true
			// only for 7 and 8, `Koszt07` 20 and `Koszt08` 5; the total is 100 + 20 + 5 + 0 + 0 +
			// 0 = 125.
			v_Suma_Kosztow.wartosc    = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(7,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0)) + (Numbers.IsInRange(8,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0)) + (Numbers.IsInRange(9,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0)) + (Numbers.IsInRange(10,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0)) + (Numbers.IsInRange(11,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0)) + (Numbers.IsInRange(12,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0))    ;
		}
		/// <summary>
		/// Same second stage for revenue. `v_Suma_Przych` is `v_pom_SUMA_Prz` plus `Przych07`
		/// through `Przych12`, each filtered by its period index 7 to 12 in the same way as the
		/// costs.
		/// </summary>
		private void Update_v_pom_SUMA_Prz(System.Object sender, System.EventArgs e)
		{
			// Periods outside the range contribute `new decimal(0)`. An empty range yields exactly
			// the partial sum in `v_pom_SUMA_Prz`.
			v_Suma_Przych.wartosc     = v_pom_SUMA_Prz.wartosc +(Numbers.IsInRange(7,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Przych07.wartosc : new decimal(0)) + (Numbers.IsInRange(8,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Przych08.wartosc : new decimal(0)) + (Numbers.IsInRange(9,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Przych09.wartosc : new decimal(0)) + (Numbers.IsInRange(10,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Przych10.wartosc : new decimal(0)) + (Numbers.IsInRange(11,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Przych11.wartosc : new decimal(0)) + (Numbers.IsInRange(12,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Przych12.wartosc : new decimal(0))   ;
		}
		/// <summary>
		/// Reloads the row through `LoadTableRow42tableSZlec`. `Update_SyZlecTableROB_ZlecMPK_1`
		/// has the identical body, so either trigger produces the same reload.
		/// </summary>
		private void Update_SyZakTableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			LoadTableRow42tableSZlec() ;
		}
		/// <summary>
		/// Same reload as `Update_SyZakTableROB_ZlecMPK_1`.
		/// </summary>
		private void Update_SyZlecTableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			LoadTableRow42tableSZlec() ;
		}
		/// <summary>
		/// First stage of the cost total. It sums `KosztBO` (period index 0) and `Koszt01` through
		/// `Koszt06` (indexes 1 to 6), each included only if `IsInRange` accepts its index. The sum
		/// is rebuilt from every column on each call, not adjusted incrementally, so the result is
		/// the same whichever column triggered it.
		/// </summary>
		private void Update_KosztBOTableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			// Example: if `IsInRange` is true only for indexes 0 to 2, with `KosztBO` 50,
			// `Koszt01` 10 and `Koszt02` 15, the partial sum is 75 whatever `Koszt03` to `Koszt06`
			// hold. This value feeds the second stage in `Update_v_pom_SUMA_Koszt`.
			v_pom_SUMA_Koszt.wartosc  =  (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(1,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(2,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(3,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(4,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(5,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(6,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0))   ;
		}
		/// <summary>
		/// Same formula as `Update_KosztBOTableROB_ZlecMPK_1`. The seven first-stage handlers must
		/// stay identical, or the partial sum would depend on which column changed last.
		/// </summary>
		private void Update_Koszt01TableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc  =  (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(1,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(2,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(3,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(4,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(5,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(6,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0))   ;
		}
		/// <summary>
		/// Identical first-stage recomputation, kept in step with the other six copies.
		/// </summary>
		private void Update_Koszt02TableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc  =  (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(1,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(2,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(3,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(4,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(5,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(6,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0))   ;
		}
		/// <summary>
		/// Identical first-stage recomputation.
		/// </summary>
		private void Update_Koszt03TableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc  =  (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(1,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(2,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(3,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(4,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(5,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(6,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0))   ;
		}
		/// <summary>
		/// Identical first-stage recomputation. Only the extra spacing after the `=` differs.
		/// </summary>
		private void Update_Koszt04TableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc  =   (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(1,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(2,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(3,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(4,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(5,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(6,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0))   ;
		}
		/// <summary>
		/// Identical first-stage recomputation.
		/// </summary>
		private void Update_Koszt05TableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc  =  (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(1,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(2,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(3,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(4,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(5,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(6,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0))   ;
		}
		/// <summary>
		/// Identical first-stage recomputation. It is the last of the seven copies covering indexes
		/// 0 to 6.
		/// </summary>
		private void Update_Koszt06TableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc  =  (Numbers.IsInRange(0,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.KosztBO.wartosc : new decimal(0)) + (Numbers.IsInRange(1,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt01.wartosc : new decimal(0)) + (Numbers.IsInRange(2,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt02.wartosc : new decimal(0)) + (Numbers.IsInRange(3,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt03.wartosc : new decimal(0)) + (Numbers.IsInRange(4,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt04.wartosc : new decimal(0)) + (Numbers.IsInRange(5,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt05.wartosc : new decimal(0)) + (Numbers.IsInRange(6,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt06.wartosc : new decimal(0))   ;
		}
		/// <summary>
		/// Second-stage formula, identical to `Update_v_pom_SUMA_Koszt`. A change to `Koszt07`
		/// recomputes the whole cost total from the current partial sum.
		/// </summary>
		private void Update_Koszt07TableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			v_Suma_Kosztow.wartosc    = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(7,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0)) + (Numbers.IsInRange(8,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0)) + (Numbers.IsInRange(9,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0)) + (Numbers.IsInRange(10,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0)) + (Numbers.IsInRange(11,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0)) + (Numbers.IsInRange(12,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0))    ;
		}
		/// <summary>
		/// Same second-stage recomputation, triggered by `Koszt08`.
		/// </summary>
		private void Update_Koszt08TableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			v_Suma_Kosztow.wartosc    = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(7,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0)) + (Numbers.IsInRange(8,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0)) + (Numbers.IsInRange(9,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0)) + (Numbers.IsInRange(10,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0)) + (Numbers.IsInRange(11,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0)) + (Numbers.IsInRange(12,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0))    ;
		}
		/// <summary>
		/// Same second-stage recomputation, triggered by `Koszt09`. Changes to the formula must be
		/// copied to every second-stage handler.
		/// </summary>
		private void Update_Koszt09TableROB_ZlecMPK_1(System.Object sender, System.EventArgs e)
		{
			v_Suma_Kosztow.wartosc    = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange(7,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt07.wartosc : new decimal(0)) + (Numbers.IsInRange(8,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt08.wartosc : new decimal(0)) + (Numbers.IsInRange(9,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt09.wartosc : new decimal(0)) + (Numbers.IsInRange(10,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt10.wartosc : new decimal(0)) + (Numbers.IsInRange(11,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt11.wartosc : new decimal(0)) + (Numbers.IsInRange(12,v_Stala_od,v_stala_do)?this.tableROB_ZlecMPK.Koszt12.wartosc : new decimal(0))   ;
		}
		/// <summary>
		/// `Synchronized` makes each accessor lock the control instance. Concurrent subscribe and
		/// unsubscribe calls therefore cannot lose a handler while combining delegates. Subscribers
		/// are kept in `kpa`.
		/// </summary>
		public event System.EventHandler eventUpdate_v_ZMIENNE_START
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Delegate combination builds a new invocation list. Adding the same handler twice
				// makes it run twice.
				kpa += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Removing a handler that was never added leaves the delegate unchanged. Removing
				// the last one sets the field to null.
				kpa -= value;
			}
		}
		/// <summary>
		/// Subscribers are stored in `kpb`, with the same synchronized add and remove.
		/// </summary>
		public event System.EventHandler eventUpdate_v_syDzial
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpb += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpb -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_zleceniodawca
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpc += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpc -= value;
			}
		}
		/// <summary>
		/// Subscribers are stored in `kpd`. `v_Stala_od` is one of the two bounds that every range
		/// check in the sum handlers reads.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Stala_od
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpd += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpd -= value;
			}
		}
		/// <summary>
		/// Subscribers are stored in `kpe`, the event for the other range bound, `v_stala_do`.
		/// </summary>
		public event System.EventHandler eventUpdate_v_stala_do
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpe += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpe -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_ZMIENNE_STOP
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpf += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpf -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_jest_warunek
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpg += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpg -= value;
			}
		}
		/// <summary>
		/// Subscribers are stored in `kph`. Each accessor pair in this file maps one public event
		/// to one private delegate field.
		/// </summary>
		public event System.EventHandler eventUpdate_v_kolumna_zamr
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kph += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kph -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_kolumna_1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpi += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpi -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_kolumna_2
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpj += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpj -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_kolumna_3
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpk += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpk -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_kolumna_4
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpl += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpl -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_kolumna_5
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpm += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpm -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_kolumna_6
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpn += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpn -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_linia
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpo += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpo -= value;
			}
		}
		/// <summary>
		/// Subscribers are stored in `kpp`, with the same locking as every other accessor here.
		/// </summary>
		public event System.EventHandler eventUpdate_v_KL_F5_Definicja
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpp += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpp -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_KL_Drukuj
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpq += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpq -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_KL_F9_Klucz
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpr += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpr -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_KL_F8_Opis
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kps += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kps -= value;
			}
		}
		public event System.EventHandler eventUpdate_v_KL_F7_Szuk
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpt += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpt -= value;
			}
		}
		/// <summary>
		/// `kpu` is the delegate that the `v_` setter invokes, so handlers attached here run after
		/// each normalized change of `v_`.
		/// </summary>
		public event System.EventHandler eventUpdate_v_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpu += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpu -= value;
			}
		}
		/// <summary>
		/// `kpv` is invoked by the `v__1` setter after it stores a changed value and sets
		/// `isDirty_v__1`.
		/// </summary>
		public event System.EventHandler eventUpdate_v__1
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpv += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				kpv -= value;
			}
		}
		/// <summary>
		/// `kpw` is invoked by the `vs_sa_rekordy` setter. That includes assignments made through
		/// `vs_sa_rekordy_String`, since that setter goes through the bool property.
		/// </summary>
		public event System.EventHandler eventUpdate_vs_sa_rekordy
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				kpw += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// After the last handler is removed, `kpw` is null, and the null check in the
				// `vs_sa_rekordy` setter skips the call.
				kpw -= value;
			}
		}
	}
	#endregion Composite of Table
}
