/*
 * Builds a text header and ruling lines for a table of up to seven columns, and loads two of those
 * column definitions from data sources. The header holds, for each enabled column, a slice of its
 * description cut to the column width plus the separator v_Znak_ROZDZIEL. Each ruling line holds,
 * per enabled column, a character code repeated for the column width plus a closing code, then 78
 * more of the fill code. Column 102 is gated by v_zamr_ and columns 29, 40, 51, 62, 73 and 84 by
 * v_1_ to v_6_. The two loaders set the link fields and flags for columns 29 and 40, and the
 * strings change only when a builder method runs afterwards.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;


namespace EMat.ZlecS_PRZEG
{

public partial class ZlecS_PRZEG : EMat.AllPrograms.IZlecS_PRZEG
{
    // Procedury wyzwalane przez przyczyny zewnetrzne
    void Update_v_zamr_(object sender, EventArgs e)
    {
        // Columns are joined in a fixed order, 102 first and then 29 to 84, and a disabled column
        // adds an empty string. For example, with only v_zamr_ and v_1_ set and widths 4 and 6,
        // the header is SSubstring(desc102, 1, 4), the separator, SSubstring(desc29, 1, 6) and the
        // separator. The header has no trailing fill, unlike the three ruling strings below.
        v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "");
        // Each enabled column adds its width in code 157 plus one code 232, and 78 more code 157
        // follow at the end. With the widths from the header example this gives 4 + 1 + 6 + 1 + 78
        // = 90 characters. The fill is always appended, so the string is never shorter than 78
        // even when no column is enabled.
        v_kreska_Top = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
        // Built the same way as v_kreska_Top, but with fill code 147 and closing code 148 for each
        // column. The total length is the same as for the top line under the same flags and
        // widths.
        v_kreska_Mid = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
        // Uses fill code 147 with closing code 178 for each column, plus the fixed run of 78.
        v_kreska_Bottom = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
        // Built with exactly the same expression as v_kreska_Bottom, so both strings hold the same
        // value after every call of this method.
        v_kreski_I = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
    }

    /// <summary>
    /// Rebuilds only v_naglowek_TXT, so the three ruling strings keep their previous values after
    /// this runs.
    /// </summary>
    void Update_OpisKolumnyTableDefPrzeglLink102(object sender, EventArgs e)
    {
        v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "");
    }

    /// <summary>
    /// Rebuilds the header and all ruling strings, because every width feeds into their lengths.
    /// Together with Update_v_zamr_, it is the only method here that rebuilds the full set.
    /// </summary>
    void Update_SzerKolumnyTableDefPrzeglLink102(object sender, EventArgs e)
    {
        v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "");
        v_kreska_Top = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + Strings.Repeat(Language.ToOldChar(157), 78);
        v_kreska_Mid = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
        v_kreska_Bottom = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
        v_kreski_I = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), 78);
    }

    /// <summary>
    /// The separator appears only in the header, so only v_naglowek_TXT is rebuilt here.
    /// </summary>
    void Update_v_Znak_ROZDZIEL(object sender, EventArgs e)
    {
        v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + v_Znak_ROZDZIEL : "");
    }





    // Procedury ladowania tabel pomocniczych
    void LoadTableRow29tableDefPrzegl()

    {
    	// With a null source the whole method does nothing, so the fields of tableDefPrzeglLink29
    	// and v_1_ keep whatever values they held before.
    	if (DataSource29tableDefPrzegl != null)
        {
            // Each Min/Max pair gets the same value, so the query range narrows to an exact match
            // on BAZA, then on Symbol, then on NrKolumny.
            DataSource29tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink29.PrepareBAZA(P_Baza));
            DataSource29tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink29.PrepareBAZA(P_Baza));
            DataSource29tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink29.PrepareSymbol(P_Ident.Operator));
            DataSource29tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink29.PrepareSymbol(P_Ident.Operator));
            // Column 29 is looked up at v_kol_od.Nr_kolejny itself. For example, if that value is
            // 5, this loader fetches column 5 and LoadTableRow40tableDefPrzegl fetches column 6.
            DataSource29tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink29.PrepareNrKolumny(v_kol_od.Nr_kolejny));
            DataSource29tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink29.PrepareNrKolumny(v_kol_od.Nr_kolejny));
            // ReinitSource runs after all six query values are added, so the read below sees the
            // filtered result.
            DataSource29tableDefPrzegl.ReinitSource();

         }
        if (DataSource29tableDefPrzegl != null)
        {
        	// Only the first row, index 0, is used. Any further rows that match the same key are
        	// ignored.
        	if (DataSource29tableDefPrzegl.HasRow(0))
        	{
        		// The row's fields are copied into tableDefPrzeglLink29 one group at a time.
        		// OpisKolumny and SzerKolumny are the two fields the header and ruling builders
        		// read.
        		System.Data.DataRowView Row = DataSource29tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink29.ReadIdentity(Row);
                tableDefPrzeglLink29.ReadBAZA(Row);
                tableDefPrzeglLink29.ReadSymbol(Row);
                tableDefPrzeglLink29.ReadNrKolumny(Row);
                tableDefPrzeglLink29.ReadPole_z_bazy(Row);
                tableDefPrzeglLink29.ReadPicture(Row);
                tableDefPrzeglLink29.ReadOpisKolumny(Row);
                tableDefPrzeglLink29.ReadSzerKolumny(Row);
                // Setting v_1_ includes column 29 in the next header and ruling build.
                v_1_ = true;
            }
        	else
        	{
        		// If no row matches, every field is cleared to an empty string or zero and v_1_ is
        		// set to false. As a result, the builders skip column 29 rather than use values
        		// from an earlier load.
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
    /// Mirrors LoadTableRow29tableDefPrzegl, but fills tableDefPrzeglLink40 and v_2_ from the
    /// column one position to the right.
    /// </summary>
    void LoadTableRow40tableDefPrzegl()

    {
    	// A null source skips both the query and the read, so tableDefPrzeglLink40 and v_2_ stay
    	// unchanged.
    	if (DataSource40tableDefPrzegl != null)
        {
            DataSource40tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink40.PrepareBAZA(P_Baza));
            DataSource40tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink40.PrepareBAZA(P_Baza));
            DataSource40tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink40.PrepareSymbol(P_Ident.Operator));
            DataSource40tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink40.PrepareSymbol(P_Ident.Operator));
            // The +1 offset is applied to both NrKolumnyMin and NrKolumnyMax, so this pair also
            // filters on one exact column number.
            DataSource40tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink40.PrepareNrKolumny(v_kol_od.Nr_kolejny + 1));
            DataSource40tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink40.PrepareNrKolumny(v_kol_od.Nr_kolejny + 1));
            DataSource40tableDefPrzegl.ReinitSource();

         }
        // The null check is repeated here, so the read step is also skipped when the source is
        // null.
        if (DataSource40tableDefPrzegl != null)
        {
        	// As with column 29, only the first row, index 0, is read when more than one row
        	// matches.
        	if (DataSource40tableDefPrzegl.HasRow(0))
        	{
        		System.Data.DataRowView Row = DataSource40tableDefPrzegl.ReadRow(0);
                tableDefPrzeglLink40.ReadIdentity(Row);
                tableDefPrzeglLink40.ReadBAZA(Row);
                tableDefPrzeglLink40.ReadSymbol(Row);
                tableDefPrzeglLink40.ReadNrKolumny(Row);
                tableDefPrzeglLink40.ReadPole_z_bazy(Row);
                tableDefPrzeglLink40.ReadPicture(Row);
                tableDefPrzeglLink40.ReadOpisKolumny(Row);
                tableDefPrzeglLink40.ReadSzerKolumny(Row);
                // Setting v_2_ includes column 40 in the builders, placed after column 29 when
                // that column is enabled too.
                v_2_ = true;
            }
        	else
        	{
        		// With no matching row, the same reset to empty strings and zeros is done as for
        		// column 29. This leaves a zero width, and v_2_ is set to false below.
        		tableDefPrzeglLink40.ResetIdentity();
        		tableDefPrzeglLink40.BAZA = "";
        		tableDefPrzeglLink40.Symbol.Operator = "";
        		tableDefPrzeglLink40.NrKolumny.Nr_kolejny = 0;
        		tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny = 0;
        		tableDefPrzeglLink40.Picture.Tresc = "";
        		tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji = "";
        		tableDefPrzeglLink40.SzerKolumny.Nr_kolejny = 0;
        		// When v_2_ is false, all three ternary parts for column 40 give empty strings, so
        		// the column adds neither its width nor a closing character.
        		v_2_ = false;
            }
        }

    }


}

}
