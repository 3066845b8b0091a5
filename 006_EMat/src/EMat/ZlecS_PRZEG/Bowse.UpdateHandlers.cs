// Pieces of Bowse that no file held, written from their callers: the change handlers that Bowse.Designer.cs's
// RegisterUpdateHandlers names (the sums' second stage, the key columns reloading the order's row, the cost columns 0..8; the
// expressions as the same handlers of the table, _partial.BowseTable_1.cs, and Bowse.cs's handlers for the later columns,
// which end with BindControls), and the properties of the last five fields (MelvoNia's Bowse.cs declares their fields).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.ZlecS_PRZEG
{
	public partial class Bowse : Form
	{
		/// <summary>
		/// Second stage of the cost sum: v_Suma_Kosztow.wartosc becomes the first-stage total in
		/// v_pom_SUMA_Koszt plus each of Koszt07..Koszt12 whose index (7..12) Numbers.IsInRange
		/// places between v_Stala_od and v_stala_do. Columns outside that range add 0m. It reads
		/// the stored v_pom_SUMA_Koszt rather than columns 0..6, so its result is only current if
		/// that first-stage value was recomputed from the current row beforehand.
		/// </summary>
		private void Update_v_pom_SUMA_Koszt(object sender, EventArgs e)
		{
			// Worked example: if IsInRange counts both ends, take v_Stala_od = 5, v_stala_do = 8,
			// v_pom_SUMA_Koszt = 150, Koszt07 = 20 and Koszt08 = 30. Indices 7 and 8 pass and
			// 9..12 fail, so the total is 150 + 20 + 30 = 200. The bounds are cast to decimal to
			// compare with the decimal index constants.
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0m);
			// BindControls runs after the assignment, so it sees the new total; every handler here
			// ends with this same call.
			BindControls();
		}
		/// <summary>
		/// Revenue counterpart of Update_v_pom_SUMA_Koszt: v_Suma_Przych.wartosc is v_pom_SUMA_Prz
		/// plus Przych07..Przych12, each counted only when Numbers.IsInRange places its index
		/// (7..12) between v_Stala_od and v_stala_do. Like the cost total, it depends on
		/// v_pom_SUMA_Prz already being up to date.
		/// </summary>
		private void Update_v_pom_SUMA_Prz(object sender, EventArgs e)
		{
			v_Suma_Przych.wartosc = v_pom_SUMA_Prz.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Przych12.wartosc : 0m);
			BindControls();
		}
		/// <summary>
		/// A change to SyZak reloads the related row through LoadTableRow42tableSZlec before
		/// rebinding, so BindControls works from the row loaded for the new key value rather than
		/// the previous one.
		/// </summary>
		private void Update_SyZakTableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			LoadTableRow42tableSZlec();
			BindControls();
		}
		/// <summary>
		/// Same reload-then-bind sequence for SyZlec; the two key handlers share one body, so a
		/// change to either key leads to the same reload.
		/// </summary>
		private void Update_SyZlecTableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			LoadTableRow42tableSZlec();
			BindControls();
		}
		/// <summary>
		/// First stage of the cost sum: v_pom_SUMA_Koszt.wartosc becomes the total of KosztBO
		/// (taken as index 0) and Koszt01..Koszt06, each counted only when Numbers.IsInRange places
		/// its index between v_Stala_od and v_stala_do, otherwise 0m. The whole total is recomputed
		/// from all seven columns rather than adjusted by the changed one, so the result does not
		/// depend on which column fired.
		/// </summary>
		private void Update_KosztBOTableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			// Example: if both ends count, with v_Stala_od = 5 and v_stala_do = 8 only Koszt05 and
			// Koszt06 pass here. Koszt05 = 100 and Koszt06 = 50 then give 150, whatever
			// KosztBO..Koszt04 hold, and indices 7 and 8 are left to the second stage.
			v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0m);
			BindControls();
		}
		/// <summary>
		/// Same first-stage formula as Update_KosztBOTableROB_ZlecMPK_1. The handlers for
		/// Koszt01..Koszt06 each repeat it, so any change to the formula must be made in every copy
		/// to keep them agreeing.
		/// </summary>
		private void Update_Koszt01TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0m);
			BindControls();
		}
		private void Update_Koszt02TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0m);
			BindControls();
		}
		private void Update_Koszt03TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0m);
			BindControls();
		}
		private void Update_Koszt04TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0m);
			BindControls();
		}
		private void Update_Koszt05TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0m);
			BindControls();
		}
		private void Update_Koszt06TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Koszt.wartosc = (Numbers.IsInRange((decimal)0m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.KosztBO.wartosc : 0m) + (Numbers.IsInRange((decimal)1m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt01.wartosc : 0m) + (Numbers.IsInRange((decimal)2m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt02.wartosc : 0m) + (Numbers.IsInRange((decimal)3m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt03.wartosc : 0m) + (Numbers.IsInRange((decimal)4m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt04.wartosc : 0m) + (Numbers.IsInRange((decimal)5m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt05.wartosc : 0m) + (Numbers.IsInRange((decimal)6m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt06.wartosc : 0m);
			BindControls();
		}
		/// <summary>
		/// Same second-stage formula as Update_v_pom_SUMA_Koszt: it uses the stored
		/// v_pom_SUMA_Koszt without recomputing columns 0..6. The Koszt08 handler below repeats it.
		/// </summary>
		private void Update_Koszt07TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0m);
			BindControls();
		}
		private void Update_Koszt08TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Kosztow.wartosc = v_pom_SUMA_Koszt.wartosc + (Numbers.IsInRange((decimal)7m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt07.wartosc : 0m) + (Numbers.IsInRange((decimal)8m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt08.wartosc : 0m) + (Numbers.IsInRange((decimal)9m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt09.wartosc : 0m) + (Numbers.IsInRange((decimal)10m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt10.wartosc : 0m) + (Numbers.IsInRange((decimal)11m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt11.wartosc : 0m) + (Numbers.IsInRange((decimal)12m, (decimal)v_Stala_od, (decimal)v_stala_do) ? tableROB_ZlecMPK.Koszt12.wartosc : 0m);
			BindControls();
		}
		/// <summary>
		/// Hidden keeps the Windows Forms designer from writing this runtime value into generated
		/// initialization code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_F8_Opis
		{
			get { return field_v_KL_F8_Opis; }
			set
			{
				// The incoming value is normalized by Language.ZeroStr with format_v_KL_F8_Opis
				// before the comparison. Assigning a value that normalizes to the stored text is
				// therefore a no-op: no dirty flag and no notification.
				if (field_v_KL_F8_Opis != Language.ZeroStr(value, format_v_KL_F8_Opis))
				{
					field_v_KL_F8_Opis = Language.ZeroStr(value, format_v_KL_F8_Opis);
					// This setter only ever sets isDirty_v_KL_F8_Opis to true; nothing in it
					// clears the flag.
					isDirty_v_KL_F8_Opis = true;
					// The handler is raised after the field is written, so subscribers read the
					// new value. It receives a null EventArgs, and the null check skips the call
					// when nobody has subscribed.
					if (changed_v_KL_F8_Opis != null) changed_v_KL_F8_Opis(this, null);
				}
			}
		}
		/// <summary>
		/// Read-only access to the format string that the v_KL_F7_Szuk setter passes to
		/// Language.ZeroStr.
		/// </summary>
		public virtual string Formatv_KL_F7_Szuk
		{
			get { return format_v_KL_F7_Szuk; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KL_F7_Szuk
		{
			get { return field_v_KL_F7_Szuk; }
			set
			{
				// Same normalize, compare, store, mark dirty and notify sequence as v_KL_F8_Opis,
				// here using format_v_KL_F7_Szuk.
				if (field_v_KL_F7_Szuk != Language.ZeroStr(value, format_v_KL_F7_Szuk))
				{
					field_v_KL_F7_Szuk = Language.ZeroStr(value, format_v_KL_F7_Szuk);
					isDirty_v_KL_F7_Szuk = true;
					if (changed_v_KL_F7_Szuk != null) changed_v_KL_F7_Szuk(this, null);
				}
			}
		}
		/// <summary>
		/// Exposes format_v_, the format the v_ setter uses for normalization.
		/// </summary>
		public virtual string Formatv_
		{
			get { return format_v_; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_
		{
			get { return field_v_; }
			set
			{
				// v_ follows the same pattern: only a value that still differs after
				// Language.ZeroStr with format_v_ is stored, marks isDirty_v_ and raises
				// changed_v_.
				if (field_v_ != Language.ZeroStr(value, format_v_))
				{
					field_v_ = Language.ZeroStr(value, format_v_);
					isDirty_v_ = true;
					if (changed_v_ != null) changed_v_(this, null);
				}
			}
		}
		/// <summary>
		/// Exposes format_v__1, the format the v__1 setter uses for normalization.
		/// </summary>
		public virtual string Formatv__1
		{
			get { return format_v__1; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v__1
		{
			get { return field_v__1; }
			set
			{
				// Same change-only-on-difference rule for v__1: a value that normalizes to the
				// stored one leaves the flag and the event untouched.
				if (field_v__1 != Language.ZeroStr(value, format_v__1))
				{
					field_v__1 = Language.ZeroStr(value, format_v__1);
					isDirty_v__1 = true;
					if (changed_v__1 != null) changed_v__1(this, null);
				}
			}
		}
		/// <summary>
		/// The bool setter for vs_sa_rekordy does not use this format; vs_sa_rekordy_String does,
		/// in both directions.
		/// </summary>
		public virtual string Formatvs_sa_rekordy
		{
			get { return format_vs_sa_rekordy; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_sa_rekordy
		{
			get { return field_vs_sa_rekordy; }
			set
			{
				// Plain bool comparison with no normalization step, so only an actual true/false
				// flip marks the flag dirty and raises changed_vs_sa_rekordy.
				if (field_vs_sa_rekordy != value)
				{
					field_vs_sa_rekordy = value;
					isDirty_vs_sa_rekordy = true;
					if (changed_vs_sa_rekordy != null) changed_vs_sa_rekordy(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_sa_rekordy_String
		{
			// Formats the current bool value through Language.Str with format_vs_sa_rekordy.
			get { return Language.Str(vs_sa_rekordy, format_vs_sa_rekordy); }
			// Parses the text with Language.ValBool and assigns through the vs_sa_rekordy property
			// rather than the field. The dirty flag and change notification therefore fire only
			// when the parsed bool differs from the stored one.
			set { vs_sa_rekordy = Language.ValBool(value, format_vs_sa_rekordy, null, false); }
		}
	}
}
