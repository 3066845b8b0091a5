/*
 * Part of the Tran_PRZEG class: a set of change-notification events, one string property that
 * raises its own event, and handlers that reload table rows or rebuild display strings. Each event
 * keeps its subscribers in its own private delegate field; the v_Asort_do setter raises one of
 * them after a real change. Update_P_Baza and Update_P_Ident reload eight linked table rows, and
 * Update_v_kol_od reloads six of them. Update_v_1_ rebuilds the header text and four line strings
 * from the column flags and widths. Update_OpisKolumnyTableDefPrzeglLink28 rebuilds only the
 * header text, because that is the only one of these strings that reads column descriptions.
 */
using System;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Tran_PRZEG
{
	public partial class Tran_PRZEG: EMat.AllPrograms.ITran_PRZEG
	{
		/// <summary>
		/// Each event in this file has explicit add and remove accessors backed by its own delegate
		/// field (llu through lmp, in declaration order), so subscribing and unsubscribing only
		/// combines or removes handlers in that field; raising an event is done elsewhere by
		/// invoking the field directly.
		/// </summary>
		public event EventHandler eventUpdate_P_Baza
		{
			// MethodImplOptions.Synchronized on an instance accessor locks the Tran_PRZEG
			// instance, so concurrent add and remove calls on any of these events are serialized
			// against each other and against other synchronized members of the same object.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { llu += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { llu -= value; }
		}
		public event EventHandler eventUpdate_P_DEFINICJA
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { llv += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { llv -= value; }
		}
		public event EventHandler eventUpdate_v_naglowek
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { llw += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { llw -= value; }
		}
		public event EventHandler eventUpdate_v_klucz
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { llx += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { llx -= value; }
		}
		public event EventHandler eventUpdate_v_modyfikacja
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lly += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lly -= value; }
		}
		public event EventHandler eventUpdate_v_1_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { llz += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { llz -= value; }
		}
		public event EventHandler eventUpdate_v_2_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lma += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lma -= value; }
		}
		public event EventHandler eventUpdate_v_3_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmb += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmb -= value; }
		}
		public event EventHandler eventUpdate_v_4_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmc += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmc -= value; }
		}
		public event EventHandler eventUpdate_v_5_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmd += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmd -= value; }
		}
		public event EventHandler eventUpdate_v_6_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lme += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lme -= value; }
		}
		public event EventHandler eventUpdate_v_zamr_
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmf += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmf -= value; }
		}
		public event EventHandler eventUpdate_v_naglowek_TXT
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmg += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmg -= value; }
		}
		public event EventHandler eventUpdate_v_kreska_Top
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmh += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmh -= value; }
		}
		public event EventHandler eventUpdate_v_kreska_Mid
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmi += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmi -= value; }
		}
		public event EventHandler eventUpdate_v_kreska_Bottom
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmj += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmj -= value; }
		}
		public event EventHandler eventUpdate_v_kreski_I
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmk += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmk -= value; }
		}
		public event EventHandler eventUpdate_v_F_Potw
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lml += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lml -= value; }
		}
		public event EventHandler eventUpdate_v_F_Akc
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmm += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmm -= value; }
		}
		public event EventHandler eventUpdate_v_F_Przek
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmn += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmn -= value; }
		}
		public event EventHandler eventUpdate_v_Asort_od
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmo += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmo -= value; }
		}
		/// <summary>
		/// Backed by lmp, which the v_Asort_do setter invokes after it stores a changed value.
		/// </summary>
		public event EventHandler eventUpdate_v_Asort_do
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { lmp += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { lmp -= value; }
		}
		/// <summary>
		/// Returns the same format literal that the v_Asort_do setter passes to ZeroStr, so callers
		/// can see the shape a stored value is normalized to.
		/// </summary>
		public virtual string Formatv_Asort_do
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// Holds a value normalized by KMPRuntime.Lang.Language.ZeroStr with the format from
		/// Formatv_Asort_do; the getter returns the stored field as is.
		/// </summary>
		public virtual string v_Asort_do
		{
			get
			{
				return field_v_Asort_do;
			}
			set
			{
				// The comparison uses the normalized form, so assigning a value that normalizes to
				// what is already stored changes nothing: the field is not rewritten, the dirty
				// flag is not set and no event is raised.
				if (field_v_Asort_do !=  KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					// ZeroStr is called a second time with the same arguments to get the value to
					// store.
					field_v_Asort_do = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
					// The dirty flag is only ever set to true in this code; it is not cleared
					// here.
					isDirty_v_Asort_do = true;
					// With no subscribers lmp is null, so this check is what keeps the setter from
					// throwing when nobody listens to eventUpdate_v_Asort_do.
					if (lmp != null)
					{
						// Subscribers receive this instance as sender and null, not
						// EventArgs.Empty, as the event arguments.
						lmp( this, null );
					}
				}
			}
		}
		/// <summary>
		/// Reloads every linked row used by the view: the six tableDefPrzegl rows for columns 28,
		/// 39, 50, 61, 72 and 83, the tablePrzegladarki row 93, and then tableDefPrzegl row 101.
		/// </summary>
		private void Update_P_Baza(object sender, EventArgs e)
		{
			// The six calls from here on load the rows that Update_v_1_ reads through
			// tableDefPrzeglLink28 to tableDefPrzeglLink83, in the same order as the columns
			// appear in the built strings.
			LoadTableRow28tableDefPrzegl();
			LoadTableRow39tableDefPrzegl();
			LoadTableRow50tableDefPrzegl();
			LoadTableRow61tableDefPrzegl();
			LoadTableRow72tableDefPrzegl();
			LoadTableRow83tableDefPrzegl();
			// Row 93 comes from tablePrzegladarki, not tableDefPrzegl, and is loaded before row
			// 101.
			LoadTableRow93tablePrzegladarki();
			// Row 101 backs tableDefPrzeglLink101, the segment that Update_v_1_ places first
			// whenever v_zamr_ is true.
			LoadTableRow101tableDefPrzegl();
		}
		/// <summary>
		/// Runs the same eight loads in the same order as Update_P_Baza, so both handlers leave the
		/// linked rows in the same state.
		/// </summary>
		private void Update_P_Ident(object sender, EventArgs e)
		{
			LoadTableRow28tableDefPrzegl();
			LoadTableRow39tableDefPrzegl();
			LoadTableRow50tableDefPrzegl();
			LoadTableRow61tableDefPrzegl();
			LoadTableRow72tableDefPrzegl();
			LoadTableRow83tableDefPrzegl();
			LoadTableRow93tablePrzegladarki();
			LoadTableRow101tableDefPrzegl();
		}
		/// <summary>
		/// Reloads only the six column rows 28 to 83; rows 93 and 101 keep whatever they held
		/// before.
		/// </summary>
		private void Update_v_kol_od(object sender, EventArgs e)
		{
			LoadTableRow28tableDefPrzegl();
			LoadTableRow39tableDefPrzegl();
			LoadTableRow50tableDefPrzegl();
			LoadTableRow61tableDefPrzegl();
			LoadTableRow72tableDefPrzegl();
			LoadTableRow83tableDefPrzegl();
		}
		/// <summary>
		/// Rebuilds five display strings from the seven column flags. Each segment is added only
		/// when its flag is true, and segments always appear in the order v_zamr_ (row 101), then
		/// v_1_ to v_6_ (rows 28, 39, 50, 61, 72, 83). Each segment's width is its row's
		/// SzerKolumny.Nr_kolejny. If every flag is false the header becomes an empty string and
		/// each line string is only its trailing run of 78 characters.
		/// </summary>
		private void Update_v_1_(object sender, EventArgs e)
		{
			// Each active column contributes the piece SSubstring takes from its
			// OpisKolumny.NazwaTresc_operacji, starting at position 1 with the column width as the
			// count, followed by the character from ToOldChar(128) as a separator. There is no
			// trailing run, unlike the line strings below.
			v_naglowek_TXT =( v_zamr_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_1_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_2_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_3_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_4_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_5_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_6_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "");;
			// Each active column contributes its width in ToOldChar(157) characters plus one
			// ToOldChar(232), then 78 more ToOldChar(157) characters follow. Example: v_zamr_
			// false, v_1_ true with width 10, v_2_ true with width 5, the rest false gives 10 + 1
			// + 5 + 1 + 78 = 95 characters.
			v_kreska_Top =( v_zamr_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232) : "") + ( v_1_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232) : "") + ( v_2_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232) : "") + ( v_3_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232) : "") + ( v_4_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232) : "") + ( v_5_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232) : "") + ( v_6_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(232) : "") + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), 78);;
			// Same layout as the top line, using ToOldChar(147) for the runs, including the final
			// 78, and ToOldChar(148) after each column, so with equal flags and widths its length
			// matches v_kreska_Top.
			v_kreska_Mid =( v_zamr_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148) : "") + ( v_1_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148) : "") + ( v_2_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148) : "") + ( v_3_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148) : "") + ( v_4_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148) : "") + ( v_5_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148) : "") + ( v_6_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(148) : "") + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);;
			// Same layout again, with ToOldChar(147) runs and ToOldChar(178) after each column.
			v_kreska_Bottom =( v_zamr_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_1_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_2_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_3_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_4_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_5_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_6_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);;
			// Built from exactly the same expression as v_kreska_Bottom, so after this handler the
			// two strings are equal.
			v_kreski_I =( v_zamr_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_1_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_2_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_3_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_4_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_5_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + ( v_6_ ? KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(178) : "") + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 78);;
		}
		/// <summary>
		/// Rebuilds only the header text, because the four line strings depend on flags and widths
		/// but never read OpisKolumny, so a description change cannot alter them.
		/// </summary>
		private void Update_OpisKolumnyTableDefPrzeglLink28(object sender, EventArgs e)
		{
			// Repeats the header expression from Update_v_1_ term for term, so both handlers
			// produce the same v_naglowek_TXT for the same flags, widths and descriptions.
			v_naglowek_TXT =( v_zamr_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_1_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_2_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_3_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_4_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_5_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "") + ( v_6_ ? KMPRuntime.Lang.Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + KMPRuntime.Lang.Language.ToOldChar(128) : "");;

		}

	}
}
