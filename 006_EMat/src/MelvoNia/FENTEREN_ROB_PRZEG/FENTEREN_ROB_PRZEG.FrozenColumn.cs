/*
 * Builds the text rows for a block of up to seven table columns and loads the definitions of three
 * of those columns from data sources. Each LoadTableRow method queries its own source by P_Baza,
 * P_Ident.Operator and a column number counted from v_kol_od. It copies the first row found into
 * its tableDefPrzeglLink object and sets one flag (v_1_, v_2_ or v_3_) that records whether a row
 * was found. The Update methods are shaped as event handlers. They read those flags, together with
 * v_zamr_ and v_4_ to v_6_ and each link's description and width, to rebuild the shared header
 * string and the line strings v_kreska_Top, v_kreska_Mid, v_kreska_Bottom and v_kreski_I. The
 * loaders do not call the Update methods directly.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.FENTEREN_ROB_PRZEG
{
	public partial class FENTEREN_ROB_PRZEG : EMat.AllPrograms.IKAIM_ROB_PRZEG
	{
		/// <summary>
		/// Rebuilds the header and all four line strings, because v_zamr_ decides whether the
		/// link102 segment appears at all, and that changes both the header text and the length of
		/// every line. Each string joins the segments of the enabled links in a fixed order:
		/// link102, 29, 40, 51, 62, 73, 84. A disabled link adds an empty string.
		/// </summary>
		private void Update_v_zamr_(object sender, EventArgs e)
		{
			// Each enabled link adds its OpisKolumny text, cut by SSubstring from position 1 to a
			// length of SzerKolumny.Nr_kolejny, followed by the ToOldChar(128) separator; unlike
			// the lines, the header gets no trailing filler. Example: with only v_zamr_ and v_1_
			// true and widths 5 and 8, the result is up to 5 characters of the link102 text, the
			// separator, up to 8 characters of the link29 text and the separator again.
			this.v_naglowek_TXT = (this.v_zamr_ ? (Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_1_ ? (Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_2_ ? (Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_3_ ? (Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_4_ ? (Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_5_ ? (Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_6_ ? (Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			// Each enabled link adds its width in repeats of ToOldChar(157) and then one
			// ToOldChar(232), and 78 more ToOldChar(157) close the line. With the widths 5 and 8
			// from above this is 5 + 1 + 8 + 1 + 78 = 93 characters. The ToOldChar(232) characters
			// land at the same offsets as the header separators whenever each description fills
			// its width.
			this.v_kreska_Top = (this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_1_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_2_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_3_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_4_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_5_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_6_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
			// Same layout with ToOldChar(147) as filler and ToOldChar(148) after each enabled
			// segment, including the 78-character tail, so it has the same length as the top line.
			this.v_kreska_Mid = (this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_1_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_2_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_3_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_4_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_5_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_6_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
			// ToOldChar(147) filler with ToOldChar(178) after each enabled segment, again followed
			// by 78 filler characters.
			this.v_kreska_Bottom = (this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_1_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_2_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_3_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_4_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_5_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_6_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
			// Built from exactly the same characters and widths as v_kreska_Bottom, so the two
			// strings come out equal; editing only one of the two expressions makes them differ.
			this.v_kreski_I = (this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_1_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_2_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_3_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_4_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_5_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_6_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
		}

		/// <summary>
		/// Rebuilds only the header, because the description text of link102 feeds only
		/// v_naglowek_TXT; the line strings depend on flags and widths alone and stay valid. The
		/// expression has to match the header expression in the other two handlers, or the header
		/// will depend on which handler ran last.
		/// </summary>
		private void Update_OpisKolumnyTableDefPrzeglLink102(object sender, EventArgs e)
		{
			this.v_naglowek_TXT = (this.v_zamr_ ? (Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_1_ ? (Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_2_ ? (Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_3_ ? (Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_4_ ? (Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_5_ ? (Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_6_ ? (Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
		}

		/// <summary>
		/// A width change of link102 shifts every later boundary character and changes the length
		/// of both the header segment and each line. All five strings are therefore rebuilt, with
		/// the same expressions as in Update_v_zamr_.
		/// </summary>
		private void Update_SzerKolumnyTableDefPrzeglLink102(object sender, EventArgs e)
		{
			this.v_naglowek_TXT = (this.v_zamr_ ? (Strings.SSubstring(this.tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_1_ ? (Strings.SSubstring(this.tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_2_ ? (Strings.SSubstring(this.tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_3_ ? (Strings.SSubstring(this.tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_4_ ? (Strings.SSubstring(this.tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_5_ ? (Strings.SSubstring(this.tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (this.v_6_ ? (Strings.SSubstring(this.tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			this.v_kreska_Top = (this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_1_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_2_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_3_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_4_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_5_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + (this.v_6_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
			this.v_kreska_Mid = (this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_1_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_2_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_3_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_4_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_5_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + (this.v_6_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
			this.v_kreska_Bottom = (this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_1_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_2_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_3_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_4_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_5_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_6_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
			this.v_kreski_I = (this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_1_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_2_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_3_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_4_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_5_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + (this.v_6_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
		}

		/// <summary>
		/// Loads the column definition at position v_kol_od.Nr_kolejny into tableDefPrzeglLink29
		/// and records in v_1_ whether one was found; v_1_ decides whether the second segment of
		/// the header and lines is shown.
		/// </summary>
		private void LoadTableRow29tableDefPrzegl()
		{
			// With a null source the whole method does nothing, and the link fields and v_1_ keep
			// whatever values they held before.
			if (DataSource29tableDefPrzegl != null)
			{
				// Each key gets its Min and Max parameters set to the same prepared value, so each
				// range spans one BAZA, one Symbol and one column number.
				DataSource29tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink29.PrepareBAZA(P_Baza));
				DataSource29tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink29.PrepareBAZA(P_Baza));
				DataSource29tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink29.PrepareSymbol(P_Ident.Operator));
				DataSource29tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink29.PrepareSymbol(P_Ident.Operator));
				// The column number is v_kol_od.Nr_kolejny itself; the loaders for link40 and
				// link51 use the next two numbers.
				DataSource29tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink29.PrepareNrKolumny((decimal)v_kol_od.Nr_kolejny));
				DataSource29tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink29.PrepareNrKolumny((decimal)v_kol_od.Nr_kolejny));
				// ReinitSource comes after all six parameters are added, so the reload sees the
				// complete set.
				DataSource29tableDefPrzegl.ReinitSource();
			}
			if (DataSource29tableDefPrzegl != null)
			{
				// Only row 0 is read; any further rows the query returns are ignored.
				if (DataSource29tableDefPrzegl.HasRow(0))
				{
					DataRowView dataRow = DataSource29tableDefPrzegl.ReadRow(0);
					// All eight fields are copied from the same row before v_1_ is set, so when
					// the flag turns true the width and description read by the Update methods
					// already belong to this row.
					tableDefPrzeglLink29.ReadIdentity(dataRow);
					tableDefPrzeglLink29.ReadBAZA(dataRow);
					tableDefPrzeglLink29.ReadSymbol(dataRow);
					tableDefPrzeglLink29.ReadNrKolumny(dataRow);
					tableDefPrzeglLink29.ReadPole_z_bazy(dataRow);
					tableDefPrzeglLink29.ReadPicture(dataRow);
					tableDefPrzeglLink29.ReadOpisKolumny(dataRow);
					tableDefPrzeglLink29.ReadSzerKolumny(dataRow);
					v_1_ = true;
				}
				else
				{
					// When there is no row, every field is cleared to an empty string or zero,
					// width included, and v_1_ is set false. This segment then adds nothing to the
					// header or lines instead of showing data left over from an earlier column.
					tableDefPrzeglLink29.ResetIdentity();
					tableDefPrzeglLink29.BAZA = "";
					tableDefPrzeglLink29.Symbol.Operator = "";
					tableDefPrzeglLink29.NrKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink29.Picture.Tresc = "";
					tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink29.SzerKolumny.Nr_kolejny = 0;
					v_1_ = false;
				}
			}
		}

		/// <summary>
		/// Same steps as LoadTableRow29tableDefPrzegl, but for the column one past v_kol_od. The
		/// result goes into tableDefPrzeglLink40 and sets v_2_, which controls the third segment.
		/// </summary>
		private void LoadTableRow40tableDefPrzegl()
		{
			if (DataSource40tableDefPrzegl != null)
			{
				DataSource40tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink40.PrepareBAZA(P_Baza));
				DataSource40tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink40.PrepareBAZA(P_Baza));
				DataSource40tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink40.PrepareSymbol(P_Ident.Operator));
				DataSource40tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink40.PrepareSymbol(P_Ident.Operator));
				// Example: with v_kol_od.Nr_kolejny = 4 this source asks for column 5, while
				// link29 takes 4 and link51 takes 6. The addition happens before the cast to
				// decimal.
				DataSource40tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink40.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 1)));
				DataSource40tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink40.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 1)));
				DataSource40tableDefPrzegl.ReinitSource();
			}
			if (DataSource40tableDefPrzegl != null)
			{
				if (DataSource40tableDefPrzegl.HasRow(0))
				{
					DataRowView dataRow = DataSource40tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink40.ReadIdentity(dataRow);
					tableDefPrzeglLink40.ReadBAZA(dataRow);
					tableDefPrzeglLink40.ReadSymbol(dataRow);
					tableDefPrzeglLink40.ReadNrKolumny(dataRow);
					tableDefPrzeglLink40.ReadPole_z_bazy(dataRow);
					tableDefPrzeglLink40.ReadPicture(dataRow);
					tableDefPrzeglLink40.ReadOpisKolumny(dataRow);
					tableDefPrzeglLink40.ReadSzerKolumny(dataRow);
					// True only when row 0 exists for the column one past v_kol_od.
					v_2_ = true;
				}
				else
				{
					// Clearing mirrors link29, so a column number with no definition shows as
					// absent rather than keeping text from a previous load.
					tableDefPrzeglLink40.ResetIdentity();
					tableDefPrzeglLink40.BAZA = "";
					tableDefPrzeglLink40.Symbol.Operator = "";
					tableDefPrzeglLink40.NrKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink40.Picture.Tresc = "";
					tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink40.SzerKolumny.Nr_kolejny = 0;
					v_2_ = false;
				}
			}
		}

		/// <summary>
		/// Third loader: reads column v_kol_od.Nr_kolejny + 2 into tableDefPrzeglLink51 and sets
		/// v_3_, which controls the fourth segment.
		/// </summary>
		private void LoadTableRow51tableDefPrzegl()
		{
			if (DataSource51tableDefPrzegl != null)
			{
				DataSource51tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink51.PrepareBAZA(P_Baza));
				DataSource51tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink51.PrepareBAZA(P_Baza));
				DataSource51tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink51.PrepareSymbol(P_Ident.Operator));
				DataSource51tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink51.PrepareSymbol(P_Ident.Operator));
				// With v_kol_od.Nr_kolejny = 4, both bounds are 6.
				DataSource51tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink51.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 2)));
				DataSource51tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink51.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 2)));
				DataSource51tableDefPrzegl.ReinitSource();
			}
			if (DataSource51tableDefPrzegl != null)
			{
				if (DataSource51tableDefPrzegl.HasRow(0))
				{
					DataRowView dataRow = DataSource51tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink51.ReadIdentity(dataRow);
					tableDefPrzeglLink51.ReadBAZA(dataRow);
					tableDefPrzeglLink51.ReadSymbol(dataRow);
					tableDefPrzeglLink51.ReadNrKolumny(dataRow);
					tableDefPrzeglLink51.ReadPole_z_bazy(dataRow);
					tableDefPrzeglLink51.ReadPicture(dataRow);
					tableDefPrzeglLink51.ReadOpisKolumny(dataRow);
					tableDefPrzeglLink51.ReadSzerKolumny(dataRow);
					v_3_ = true;
				}
				else
				{
					// Reset to empty strings and zeros with v_3_ false, the same as the other
					// loaders.
					tableDefPrzeglLink51.ResetIdentity();
					tableDefPrzeglLink51.BAZA = "";
					tableDefPrzeglLink51.Symbol.Operator = "";
					tableDefPrzeglLink51.NrKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink51.Picture.Tresc = "";
					tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink51.SzerKolumny.Nr_kolejny = 0;
					v_3_ = false;
				}
			}
		}
	}
}
