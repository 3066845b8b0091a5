/*
 * Rebuilds a column header string and several horizontal rule strings for a layout of seven column
 * slots. Each slot pairs a boolean flag (v_zamr_, v_1_ to v_6_) with a tableDefPrzeglLink object
 * that supplies a caption and a width. A slot adds a segment only when its flag is true, and slots
 * always appear in the same order: 101, 28, 39, 50, 61, 72, 83. The results go into the shared
 * fields v_naglowek_TXT, v_kreska_Top, v_kreska_Mid, v_kreska_Bottom and v_kreski_I, which the
 * rest of the partial class can read. The first two handlers recompute all five fields, while the
 * third recomputes only the header, so after it runs the rule fields keep their previous values.
 */
using System;
using System.Data.OleDb;
using MelvoNia;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using System.Windows.Forms;
namespace EMat.Tran_PRZEG
{
	public partial class Tran_PRZEG:ITran_PRZEG
	{
		/// <summary>
		/// Has the EventHandler signature but ignores sender and e, reading only the current flags
		/// and slot objects. Its body is identical to Update_v_4_, so any change to the layout
		/// format has to be repeated there to keep both handlers producing the same strings.
		/// </summary>
		void Update_SzerKolumnyTableDefPrzeglLink50(object sender, EventArgs e)
		{
			// For each enabled slot, calls Strings.SSubstring on the slot's NazwaTresc_operacji
			// with arguments 1 and the slot's SzerKolumny.Nr_kolejny, then appends ToOldChar(128)
			// as a separator. Unlike the rule strings, the header gets no fixed tail after the
			// last slot, so with every flag false it becomes an empty string.
			v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
			// Each enabled slot gives Nr_kolejny copies of ToOldChar(157) followed by
			// ToOldChar(232), and 78 more copies of ToOldChar(157) end the line. Example: with
			// only v_1_ (width 5) and v_3_ (width 8) on, the result is 5 copies, junction, 8
			// copies, junction, then 78 copies. With every flag off, only the 78-copy tail
			// remains. The segment widths come from the same Nr_kolejny fields the header uses.
			v_kreska_Top = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
			// Follows the same slot pattern and the same 78-copy tail as the top rule, but fills
			// with ToOldChar(147) and joins segments with ToOldChar(148).
			v_kreska_Mid = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
			// Fills with ToOldChar(147) like the middle rule, but puts ToOldChar(178) at each slot
			// boundary, and ends with the same 78-copy tail.
			v_kreska_Bottom = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
			// Uses exactly the same expression as v_kreska_Bottom, so both fields hold equal
			// strings after this handler runs. They are separate computations, though, so editing
			// one expression does not change the other.
			v_kreski_I = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
		}

		/// <summary>
		/// Performs the same five computations as Update_SzerKolumnyTableDefPrzeglLink50.
		/// Rebuilding all five together means the header and every rule are derived from the same
		/// set of enabled slots and the same widths.
		/// </summary>
		void Update_v_4_(object sender, EventArgs e)
		{
			// Header for the current flags. A slot whose flag is false contributes an empty
			// string, so disabled columns leave no gap or extra separator.
			v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
			// Top rule for the current flags: ToOldChar(157) fill with ToOldChar(232) junctions,
			// plus the fixed 78-copy tail.
			v_kreska_Top = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
			// Middle rule for the current flags: ToOldChar(147) fill with ToOldChar(148)
			// junctions.
			v_kreska_Mid = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
			// Bottom rule for the current flags: ToOldChar(147) fill with ToOldChar(178)
			// junctions.
			v_kreska_Bottom = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
			// Same expression as v_kreska_Bottom just above, so the two fields end up equal here
			// as well.
			v_kreski_I = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
		}

		/// <summary>
		/// Rebuilds only v_naglowek_TXT. The rule strings depend only on the flags and the widths,
		/// never on the captions, so they are not recomputed here. If a flag or width has changed
		/// since the last full rebuild, the header can reflect a different set of slots than the
		/// rules until one of the other two handlers runs.
		/// </summary>
		void Update_OpisKolumnyTableDefPrzeglLink61(object sender, EventArgs e)
		{
			// Matches the header expression in the other two handlers character for character. Any
			// change to the header format must be made in all three places so that the same flags
			// and slots always yield the same header.
			v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
		}
	}

}
