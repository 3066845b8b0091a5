/*
 * Loads up to seven column definitions for one browse setup and turns them into a header line and
 * several ruler lines. Six Load methods each fetch the definition whose column number is
 * v_kol_od.Nr_kolejny plus an offset from 0 to 5, and a seventh fetches the row whose
 * Czy_zamrozona is true. Each copies row 0 into its own link object and sets a matching flag (v_1_
 * to v_6_, v_zamr_), or blanks the link and clears the flag when no row matches.
 * Update_SzerKolumnyTableDefPrzeglLink101 then reads those flags, widths and descriptions, so its
 * strings reflect whatever the loads last left. LoadTableRow93tablePrzegladarki uses the same
 * P_Baza and P_Ident.Operator filter to fetch one tablePrzegladarki row and sets no flag.
 */
namespace EMat.Tran_PRZEG
{
    using System;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    
    
    public partial class Tran_PRZEG : EMat.AllPrograms.ITran_PRZEG
    {
        /// <summary>
        /// Has the (sender, EventArgs) shape of a standard event handler and rebuilds five strings
        /// from the seven column slots. The slot order is always link101 (v_zamr_), then 28, 39,
        /// 50, 61, 72, 83. A slot whose flag is false adds an empty string, so a missing column
        /// simply drops out and the remaining ones close up. The flags and widths are set by the
        /// LoadTableRow methods, so running this before those loads gives strings built from
        /// earlier values.
        /// </summary>
        private void Update_SzerKolumnyTableDefPrzeglLink101(object sender, System.EventArgs e)
        {
            // For each active slot, cuts the column description with Strings.SSubstring, using
            // start 1 and the slot's SzerKolumny.Nr_kolejny as length, then appends
            // ToOldChar(128). Unlike the ruler lines below, no fixed tail follows the last
            // segment. Example: with only v_zamr_ and v_1_ set and widths 5 and 3, the result is
            // the cut of link101's description, one ToOldChar(128), the cut of link28's
            // description and another ToOldChar(128).
            this.v_naglowek_TXT = (((this.v_zamr_ ? (Strings.SSubstring(this.tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") 
                        + ((this.v_1_ ? (Strings.SSubstring(this.tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") 
                        + ((this.v_2_ ? (Strings.SSubstring(this.tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") 
                        + ((this.v_3_ ? (Strings.SSubstring(this.tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") 
                        + ((this.v_4_ ? (Strings.SSubstring(this.tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") 
                        + ((this.v_5_ ? (Strings.SSubstring(this.tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") 
                        + (this.v_6_ ? (Strings.SSubstring(this.tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, 1, this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))))))));
            // Builds each active segment as ToOldChar(157) repeated to the slot's width, followed
            // by one ToOldChar(232), and always ends with 78 more ToOldChar(157). Example: widths
            // 5 and 3 for the only two active slots give 5 + 1 + 3 + 1 + 78 = 88 characters. The
            // 78-character tail is present even when every flag is false.
            this.v_kreska_Top = (((this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") 
                        + ((this.v_1_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") 
                        + ((this.v_2_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") 
                        + ((this.v_3_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") 
                        + ((this.v_4_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") 
                        + ((this.v_5_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") 
                        + ((this.v_6_ ? (Strings.Repeat(Language.ToOldChar(157), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232)) : "") 
                        + Strings.Repeat(Language.ToOldChar(157), 78)))))))));
            // Follows the same pattern as the top line, but fills with ToOldChar(147) and
            // separates with ToOldChar(148). It also ends with 78 fill characters, so its segment
            // boundaries fall at the same positions as in v_kreska_Top.
            this.v_kreska_Mid = (((this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") 
                        + ((this.v_1_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") 
                        + ((this.v_2_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") 
                        + ((this.v_3_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") 
                        + ((this.v_4_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") 
                        + ((this.v_5_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") 
                        + ((this.v_6_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148)) : "") 
                        + Strings.Repeat(Language.ToOldChar(147), 78)))))))));
            // Uses ToOldChar(147) as fill and ToOldChar(178) as separator, followed by the same
            // 78-character tail. Each segment is one character wider than its SzerKolumny value,
            // which matches the header text's segment plus its ToOldChar(128).
            this.v_kreska_Bottom = (((this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_1_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_2_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_3_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_4_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_5_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_6_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + Strings.Repeat(Language.ToOldChar(147), 78)))))))));
            // Built with exactly the same characters, widths and tail as v_kreska_Bottom, so after
            // this method runs both fields hold equal text.
            this.v_kreski_I = (((this.v_zamr_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_1_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_2_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_3_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_4_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_5_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + ((this.v_6_ ? (Strings.Repeat(Language.ToOldChar(147), this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178)) : "") 
                        + Strings.Repeat(Language.ToOldChar(147), 78)))))))));
        }
        
        /// <summary>
        /// Fills tableDefPrzeglLink28 with the definition whose column number equals
        /// v_kol_od.Nr_kolejny, which is offset 0 and the first slot after the link101 slot. It
        /// sets v_1_ so that Update_SzerKolumnyTableDefPrzeglLink101 knows whether to include this
        /// column.
        /// </summary>
        private void LoadTableRow28tableDefPrzegl()
        {
            // When the data source is null, the query is skipped and so is the read block below.
            // The link and v_1_ then keep whatever they held before.
            if ((this.DataSource28tableDefPrzegl != null))
            {
                // Each field gets a Min and a Max bound with the same value, which narrows the
                // source to an exact match on base, symbol and column number rather than a range.
                this.DataSource28tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink28.PrepareBAZA(this.P_Baza));
                this.DataSource28tableDefPrzegl.AddQuery("BAZAMax", this.tableDefPrzeglLink28.PrepareBAZA(this.P_Baza));
                this.DataSource28tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink28.PrepareSymbol(this.P_Ident.Operator));
                this.DataSource28tableDefPrzegl.AddQuery("SymbolMax", this.tableDefPrzeglLink28.PrepareSymbol(this.P_Ident.Operator));
                // Offset 0 is used here. The sibling methods use +1 to +5, so the six links cover
                // six consecutive column numbers. Example: v_kol_od.Nr_kolejny = 4 makes the links
                // read columns 4, 5, 6, 7, 8 and 9.
                this.DataSource28tableDefPrzegl.AddQuery("NrKolumnyMin", this.tableDefPrzeglLink28.PrepareNrKolumny(this.v_kol_od.Nr_kolejny));
                this.DataSource28tableDefPrzegl.AddQuery("NrKolumnyMax", this.tableDefPrzeglLink28.PrepareNrKolumny(this.v_kol_od.Nr_kolejny));
                // The new bounds take effect through ReinitSource. HasRow and ReadRow below are
                // called only after it, so they see rows from the current filter.
                this.DataSource28tableDefPrzegl.ReinitSource();
            }
            if ((this.DataSource28tableDefPrzegl != null))
            {
                // Only row 0 is used. If the filter matches several rows, the others are ignored.
                if (this.DataSource28tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView rowView;
                    rowView = this.DataSource28tableDefPrzegl.ReadRow(0);
                    this.tableDefPrzeglLink28.ReadIdentity(rowView);
                    this.tableDefPrzeglLink28.ReadBAZA(rowView);
                    this.tableDefPrzeglLink28.ReadSymbol(rowView);
                    this.tableDefPrzeglLink28.ReadNrKolumny(rowView);
                    this.tableDefPrzeglLink28.ReadPole_z_bazy(rowView);
                    this.tableDefPrzeglLink28.ReadPicture(rowView);
                    this.tableDefPrzeglLink28.ReadOpisKolumny(rowView);
                    // SzerKolumny, together with OpisKolumny read just above, is what
                    // Update_SzerKolumnyTableDefPrzeglLink101 consumes for this slot's width and
                    // header text.
                    this.tableDefPrzeglLink28.ReadSzerKolumny(rowView);
                    // Marks slot 1 as present, so its width and description enter every header and
                    // ruler string.
                    this.v_1_ = true;
                }
                else
                {
                    // With no matching row, every field that the read branch fills is blanked to
                    // an empty string or 0. This keeps a previous column's values from lingering,
                    // and clearing v_1_ removes the slot from the built strings altogether.
                    this.tableDefPrzeglLink28.ResetIdentity();
                    this.tableDefPrzeglLink28.BAZA = "";
                    this.tableDefPrzeglLink28.Symbol.Operator = "";
                    this.tableDefPrzeglLink28.NrKolumny.Nr_kolejny = 0;
                    this.tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny = 0;
                    this.tableDefPrzeglLink28.Picture.Tresc = "";
                    this.tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji = "";
                    this.tableDefPrzeglLink28.SzerKolumny.Nr_kolejny = 0;
                    this.v_1_ = false;
                }
            }
        }
        
        /// <summary>
        /// Follows the same steps as LoadTableRow28tableDefPrzegl, but for tableDefPrzeglLink39 and
        /// flag v_2_, targeting column v_kol_od.Nr_kolejny + 1.
        /// </summary>
        private void LoadTableRow39tableDefPrzegl()
        {
            if ((this.DataSource39tableDefPrzegl != null))
            {
                this.DataSource39tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink39.PrepareBAZA(this.P_Baza));
                this.DataSource39tableDefPrzegl.AddQuery("BAZAMax", this.tableDefPrzeglLink39.PrepareBAZA(this.P_Baza));
                this.DataSource39tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink39.PrepareSymbol(this.P_Ident.Operator));
                this.DataSource39tableDefPrzegl.AddQuery("SymbolMax", this.tableDefPrzeglLink39.PrepareSymbol(this.P_Ident.Operator));
                // With the +1 offset this slot is always the column right after link28's. If
                // v_kol_od.Nr_kolejny is 0, it asks for column 1.
                this.DataSource39tableDefPrzegl.AddQuery("NrKolumnyMin", this.tableDefPrzeglLink39.PrepareNrKolumny((this.v_kol_od.Nr_kolejny + 1)));
                this.DataSource39tableDefPrzegl.AddQuery("NrKolumnyMax", this.tableDefPrzeglLink39.PrepareNrKolumny((this.v_kol_od.Nr_kolejny + 1)));
                this.DataSource39tableDefPrzegl.ReinitSource();
            }
            if ((this.DataSource39tableDefPrzegl != null))
            {
                // A missing column here does not affect the other slots. For example, v_1_ can be
                // true while v_2_ is false, and Update then places link50's segment directly after
                // link28's.
                if (this.DataSource39tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView rowView;
                    rowView = this.DataSource39tableDefPrzegl.ReadRow(0);
                    this.tableDefPrzeglLink39.ReadIdentity(rowView);
                    this.tableDefPrzeglLink39.ReadBAZA(rowView);
                    this.tableDefPrzeglLink39.ReadSymbol(rowView);
                    this.tableDefPrzeglLink39.ReadNrKolumny(rowView);
                    this.tableDefPrzeglLink39.ReadPole_z_bazy(rowView);
                    this.tableDefPrzeglLink39.ReadPicture(rowView);
                    this.tableDefPrzeglLink39.ReadOpisKolumny(rowView);
                    this.tableDefPrzeglLink39.ReadSzerKolumny(rowView);
                    // Turns on the second slot in the strings built by
                    // Update_SzerKolumnyTableDefPrzeglLink101.
                    this.v_2_ = true;
                }
                else
                {
                    // Blanks link39 so that its old description and width cannot reach the header
                    // once the flag below is cleared.
                    this.tableDefPrzeglLink39.ResetIdentity();
                    this.tableDefPrzeglLink39.BAZA = "";
                    this.tableDefPrzeglLink39.Symbol.Operator = "";
                    this.tableDefPrzeglLink39.NrKolumny.Nr_kolejny = 0;
                    this.tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny = 0;
                    this.tableDefPrzeglLink39.Picture.Tresc = "";
                    this.tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji = "";
                    this.tableDefPrzeglLink39.SzerKolumny.Nr_kolejny = 0;
                    this.v_2_ = false;
                }
            }
        }
        
        /// <summary>
        /// Loads tableDefPrzeglLink50 for column v_kol_od.Nr_kolejny + 2 and drives v_3_. The
        /// filter and read steps are the same as for link28.
        /// </summary>
        private void LoadTableRow50tableDefPrzegl()
        {
            if ((this.DataSource50tableDefPrzegl != null))
            {
                this.DataSource50tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink50.PrepareBAZA(this.P_Baza));
                this.DataSource50tableDefPrzegl.AddQuery("BAZAMax", this.tableDefPrzeglLink50.PrepareBAZA(this.P_Baza));
                this.DataSource50tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink50.PrepareSymbol(this.P_Ident.Operator));
                this.DataSource50tableDefPrzegl.AddQuery("SymbolMax", this.tableDefPrzeglLink50.PrepareSymbol(this.P_Ident.Operator));
                // The third consecutive column. Example: v_kol_od.Nr_kolejny = 10 asks for column
                // 12.
                this.DataSource50tableDefPrzegl.AddQuery("NrKolumnyMin", this.tableDefPrzeglLink50.PrepareNrKolumny((this.v_kol_od.Nr_kolejny + 2)));
                this.DataSource50tableDefPrzegl.AddQuery("NrKolumnyMax", this.tableDefPrzeglLink50.PrepareNrKolumny((this.v_kol_od.Nr_kolejny + 2)));
                this.DataSource50tableDefPrzegl.ReinitSource();
            }
            if ((this.DataSource50tableDefPrzegl != null))
            {
                if (this.DataSource50tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView rowView;
                    rowView = this.DataSource50tableDefPrzegl.ReadRow(0);
                    this.tableDefPrzeglLink50.ReadIdentity(rowView);
                    this.tableDefPrzeglLink50.ReadBAZA(rowView);
                    this.tableDefPrzeglLink50.ReadSymbol(rowView);
                    this.tableDefPrzeglLink50.ReadNrKolumny(rowView);
                    this.tableDefPrzeglLink50.ReadPole_z_bazy(rowView);
                    this.tableDefPrzeglLink50.ReadPicture(rowView);
                    this.tableDefPrzeglLink50.ReadOpisKolumny(rowView);
                    this.tableDefPrzeglLink50.ReadSzerKolumny(rowView);
                    // Once set, slot 3 contributes to v_naglowek_TXT and to the four ruler
                    // strings.
                    this.v_3_ = true;
                }
                else
                {
                    // Resets link50 and clears v_3_, so a column number beyond the last defined
                    // one just leaves this slot empty.
                    this.tableDefPrzeglLink50.ResetIdentity();
                    this.tableDefPrzeglLink50.BAZA = "";
                    this.tableDefPrzeglLink50.Symbol.Operator = "";
                    this.tableDefPrzeglLink50.NrKolumny.Nr_kolejny = 0;
                    this.tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny = 0;
                    this.tableDefPrzeglLink50.Picture.Tresc = "";
                    this.tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji = "";
                    this.tableDefPrzeglLink50.SzerKolumny.Nr_kolejny = 0;
                    this.v_3_ = false;
                }
            }
        }
        
        /// <summary>
        /// Loads tableDefPrzeglLink61 for column v_kol_od.Nr_kolejny + 3 and drives v_4_. The
        /// filter and read steps are the same as in the other column loaders.
        /// </summary>
        private void LoadTableRow61tableDefPrzegl()
        {
            if ((this.DataSource61tableDefPrzegl != null))
            {
                this.DataSource61tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink61.PrepareBAZA(this.P_Baza));
                this.DataSource61tableDefPrzegl.AddQuery("BAZAMax", this.tableDefPrzeglLink61.PrepareBAZA(this.P_Baza));
                this.DataSource61tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink61.PrepareSymbol(this.P_Ident.Operator));
                this.DataSource61tableDefPrzegl.AddQuery("SymbolMax", this.tableDefPrzeglLink61.PrepareSymbol(this.P_Ident.Operator));
                // Fourth consecutive column after the starting column. Example: a start of 10
                // gives 13.
                this.DataSource61tableDefPrzegl.AddQuery("NrKolumnyMin", this.tableDefPrzeglLink61.PrepareNrKolumny((this.v_kol_od.Nr_kolejny + 3)));
                this.DataSource61tableDefPrzegl.AddQuery("NrKolumnyMax", this.tableDefPrzeglLink61.PrepareNrKolumny((this.v_kol_od.Nr_kolejny + 3)));
                this.DataSource61tableDefPrzegl.ReinitSource();
            }
            if ((this.DataSource61tableDefPrzegl != null))
            {
                if (this.DataSource61tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView rowView;
                    rowView = this.DataSource61tableDefPrzegl.ReadRow(0);
                    this.tableDefPrzeglLink61.ReadIdentity(rowView);
                    this.tableDefPrzeglLink61.ReadBAZA(rowView);
                    this.tableDefPrzeglLink61.ReadSymbol(rowView);
                    this.tableDefPrzeglLink61.ReadNrKolumny(rowView);
                    this.tableDefPrzeglLink61.ReadPole_z_bazy(rowView);
                    this.tableDefPrzeglLink61.ReadPicture(rowView);
                    this.tableDefPrzeglLink61.ReadOpisKolumny(rowView);
                    this.tableDefPrzeglLink61.ReadSzerKolumny(rowView);
                    // Includes slot 4 in the strings that Update_SzerKolumnyTableDefPrzeglLink101
                    // builds.
                    this.v_4_ = true;
                }
                else
                {
                    // Blanks link61 and clears v_4_ when no definition exists for that column
                    // number.
                    this.tableDefPrzeglLink61.ResetIdentity();
                    this.tableDefPrzeglLink61.BAZA = "";
                    this.tableDefPrzeglLink61.Symbol.Operator = "";
                    this.tableDefPrzeglLink61.NrKolumny.Nr_kolejny = 0;
                    this.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny = 0;
                    this.tableDefPrzeglLink61.Picture.Tresc = "";
                    this.tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji = "";
                    this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny = 0;
                    this.v_4_ = false;
                }
            }
        }
        
        /// <summary>
        /// Loads tableDefPrzeglLink72 for column v_kol_od.Nr_kolejny + 4 and drives v_5_. The steps
        /// are the same as in the other column loaders.
        /// </summary>
        private void LoadTableRow72tableDefPrzegl()
        {
            if ((this.DataSource72tableDefPrzegl != null))
            {
                this.DataSource72tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink72.PrepareBAZA(this.P_Baza));
                this.DataSource72tableDefPrzegl.AddQuery("BAZAMax", this.tableDefPrzeglLink72.PrepareBAZA(this.P_Baza));
                this.DataSource72tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink72.PrepareSymbol(this.P_Ident.Operator));
                this.DataSource72tableDefPrzegl.AddQuery("SymbolMax", this.tableDefPrzeglLink72.PrepareSymbol(this.P_Ident.Operator));
                // Fifth consecutive column. Example: a start of 10 gives 14.
                this.DataSource72tableDefPrzegl.AddQuery("NrKolumnyMin", this.tableDefPrzeglLink72.PrepareNrKolumny((this.v_kol_od.Nr_kolejny + 4)));
                this.DataSource72tableDefPrzegl.AddQuery("NrKolumnyMax", this.tableDefPrzeglLink72.PrepareNrKolumny((this.v_kol_od.Nr_kolejny + 4)));
                this.DataSource72tableDefPrzegl.ReinitSource();
            }
            if ((this.DataSource72tableDefPrzegl != null))
            {
                if (this.DataSource72tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView rowView;
                    rowView = this.DataSource72tableDefPrzegl.ReadRow(0);
                    this.tableDefPrzeglLink72.ReadIdentity(rowView);
                    this.tableDefPrzeglLink72.ReadBAZA(rowView);
                    this.tableDefPrzeglLink72.ReadSymbol(rowView);
                    this.tableDefPrzeglLink72.ReadNrKolumny(rowView);
                    this.tableDefPrzeglLink72.ReadPole_z_bazy(rowView);
                    this.tableDefPrzeglLink72.ReadPicture(rowView);
                    this.tableDefPrzeglLink72.ReadOpisKolumny(rowView);
                    this.tableDefPrzeglLink72.ReadSzerKolumny(rowView);
                    // Includes slot 5 in the header and ruler strings.
                    this.v_5_ = true;
                }
                else
                {
                    // Blanks link72 and clears v_5_ on an empty result, so the slot disappears
                    // from the built strings.
                    this.tableDefPrzeglLink72.ResetIdentity();
                    this.tableDefPrzeglLink72.BAZA = "";
                    this.tableDefPrzeglLink72.Symbol.Operator = "";
                    this.tableDefPrzeglLink72.NrKolumny.Nr_kolejny = 0;
                    this.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny = 0;
                    this.tableDefPrzeglLink72.Picture.Tresc = "";
                    this.tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji = "";
                    this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny = 0;
                    this.v_5_ = false;
                }
            }
        }
        
        /// <summary>
        /// Loads tableDefPrzeglLink83 for column v_kol_od.Nr_kolejny + 5, the last of the six
        /// numbered slots, and drives v_6_.
        /// </summary>
        private void LoadTableRow83tableDefPrzegl()
        {
            if ((this.DataSource83tableDefPrzegl != null))
            {
                this.DataSource83tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink83.PrepareBAZA(this.P_Baza));
                this.DataSource83tableDefPrzegl.AddQuery("BAZAMax", this.tableDefPrzeglLink83.PrepareBAZA(this.P_Baza));
                this.DataSource83tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink83.PrepareSymbol(this.P_Ident.Operator));
                this.DataSource83tableDefPrzegl.AddQuery("SymbolMax", this.tableDefPrzeglLink83.PrepareSymbol(this.P_Ident.Operator));
                // The highest offset used. Example: a start of 10 gives 15, so the six slots
                // together span columns 10 to 15.
                this.DataSource83tableDefPrzegl.AddQuery("NrKolumnyMin", this.tableDefPrzeglLink83.PrepareNrKolumny((this.v_kol_od.Nr_kolejny + 5)));
                this.DataSource83tableDefPrzegl.AddQuery("NrKolumnyMax", this.tableDefPrzeglLink83.PrepareNrKolumny((this.v_kol_od.Nr_kolejny + 5)));
                this.DataSource83tableDefPrzegl.ReinitSource();
            }
            if ((this.DataSource83tableDefPrzegl != null))
            {
                if (this.DataSource83tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView rowView;
                    rowView = this.DataSource83tableDefPrzegl.ReadRow(0);
                    this.tableDefPrzeglLink83.ReadIdentity(rowView);
                    this.tableDefPrzeglLink83.ReadBAZA(rowView);
                    this.tableDefPrzeglLink83.ReadSymbol(rowView);
                    this.tableDefPrzeglLink83.ReadNrKolumny(rowView);
                    this.tableDefPrzeglLink83.ReadPole_z_bazy(rowView);
                    this.tableDefPrzeglLink83.ReadPicture(rowView);
                    this.tableDefPrzeglLink83.ReadOpisKolumny(rowView);
                    this.tableDefPrzeglLink83.ReadSzerKolumny(rowView);
                    // Includes the last slot. In the ruler strings its segment is followed
                    // directly by the fixed 78-character tail.
                    this.v_6_ = true;
                }
                else
                {
                    // Blanks link83 and clears v_6_. The ruler strings still end with their
                    // 78-character tail even when this slot and all others are off.
                    this.tableDefPrzeglLink83.ResetIdentity();
                    this.tableDefPrzeglLink83.BAZA = "";
                    this.tableDefPrzeglLink83.Symbol.Operator = "";
                    this.tableDefPrzeglLink83.NrKolumny.Nr_kolejny = 0;
                    this.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny = 0;
                    this.tableDefPrzeglLink83.Picture.Tresc = "";
                    this.tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji = "";
                    this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny = 0;
                    this.v_6_ = false;
                }
            }
        }
        
        /// <summary>
        /// Fetches the tablePrzegladarki row for the current P_Baza and P_Ident.Operator into
        /// tablePrzegladarkiLink93. Unlike the column loaders, it sets no flag, and nothing in
        /// Update_SzerKolumnyTableDefPrzeglLink101 reads this link.
        /// </summary>
        private void LoadTableRow93tablePrzegladarki()
        {
            if ((this.DataSource93tablePrzegladarki != null))
            {
                // Filters only on Baza and Symbol, each with an equal Min and Max for an exact
                // match. No column number or Czy_zamrozona bound is added here.
                this.DataSource93tablePrzegladarki.AddQuery("BazaMin", this.tablePrzegladarkiLink93.PrepareBaza(this.P_Baza));
                this.DataSource93tablePrzegladarki.AddQuery("BazaMax", this.tablePrzegladarkiLink93.PrepareBaza(this.P_Baza));
                this.DataSource93tablePrzegladarki.AddQuery("SymbolMin", this.tablePrzegladarkiLink93.PrepareSymbol(this.P_Ident.Operator));
                this.DataSource93tablePrzegladarki.AddQuery("SymbolMax", this.tablePrzegladarkiLink93.PrepareSymbol(this.P_Ident.Operator));
                this.DataSource93tablePrzegladarki.ReinitSource();
            }
            if ((this.DataSource93tablePrzegladarki != null))
            {
                // As in the other loaders, only row 0 is read, and a null data source leaves the
                // link unchanged.
                if (this.DataSource93tablePrzegladarki.HasRow(0))
                {
                    System.Data.DataRowView rowView;
                    rowView = this.DataSource93tablePrzegladarki.ReadRow(0);
                    this.tablePrzegladarkiLink93.ReadIdentity(rowView);
                    this.tablePrzegladarkiLink93.ReadBaza(rowView);
                    this.tablePrzegladarkiLink93.ReadSymbol(rowView);
                    // Operator is read from its own column of the row. It is separate from Symbol,
                    // even though both are filled from the row read here.
                    this.tablePrzegladarkiLink93.ReadOperator(rowView);
                    this.tablePrzegladarkiLink93.ReadOpis(rowView);
                }
                else
                {
                    // On no match, each field the read branch fills is set to an empty string,
                    // after the identity has been reset.
                    this.tablePrzegladarkiLink93.ResetIdentity();
                    this.tablePrzegladarkiLink93.Baza = "";
                    this.tablePrzegladarkiLink93.Symbol.Operator = "";
                    this.tablePrzegladarkiLink93.Operator.Operator = "";
                    this.tablePrzegladarkiLink93.Opis = "";
                }
            }
        }
        
        /// <summary>
        /// Loads tableDefPrzeglLink101, the slot that Update_SzerKolumnyTableDefPrzeglLink101
        /// always places first, and drives v_zamr_. It is selected by Czy_zamrozona rather than by
        /// a column number relative to v_kol_od.
        /// </summary>
        private void LoadTableRow101tableDefPrzegl()
        {
            if ((this.DataSource101tableDefPrzegl != null))
            {
                this.DataSource101tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink101.PrepareBAZA(this.P_Baza));
                this.DataSource101tableDefPrzegl.AddQuery("BAZAMax", this.tableDefPrzeglLink101.PrepareBAZA(this.P_Baza));
                this.DataSource101tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink101.PrepareSymbol(this.P_Ident.Operator));
                this.DataSource101tableDefPrzegl.AddQuery("SymbolMax", this.tableDefPrzeglLink101.PrepareSymbol(this.P_Ident.Operator));
                // Min and Max are both true, so only definitions with Czy_zamrozona set match.
                // This slot therefore does not move when v_kol_od changes.
                this.DataSource101tableDefPrzegl.AddQuery("Czy_zamrozonaMin", this.tableDefPrzeglLink101.PrepareCzy_zamrozona(true));
                this.DataSource101tableDefPrzegl.AddQuery("Czy_zamrozonaMax", this.tableDefPrzeglLink101.PrepareCzy_zamrozona(true));
                this.DataSource101tableDefPrzegl.ReinitSource();
            }
            if ((this.DataSource101tableDefPrzegl != null))
            {
                // If several definitions have Czy_zamrozona set, only row 0 is loaded into
                // link101.
                if (this.DataSource101tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView rowView;
                    rowView = this.DataSource101tableDefPrzegl.ReadRow(0);
                    this.tableDefPrzeglLink101.ReadIdentity(rowView);
                    this.tableDefPrzeglLink101.ReadBAZA(rowView);
                    this.tableDefPrzeglLink101.ReadSymbol(rowView);
                    // Reads Czy_zamrozona in place of NrKolumny. NrKolumny is neither read nor
                    // reset here, so it keeps whatever value link101 already had.
                    this.tableDefPrzeglLink101.ReadCzy_zamrozona(rowView);
                    this.tableDefPrzeglLink101.ReadPole_z_bazy(rowView);
                    this.tableDefPrzeglLink101.ReadPicture(rowView);
                    this.tableDefPrzeglLink101.ReadOpisKolumny(rowView);
                    this.tableDefPrzeglLink101.ReadSzerKolumny(rowView);
                    // Puts link101's segment at the front of the header and every ruler string.
                    this.v_zamr_ = true;
                }
                else
                {
                    // Blanks the same fields the read branch fills and sets
                    // Czy_zamrozona.Tak_Nie_P to false. With v_zamr_ cleared, the strings then
                    // begin with slot 1.
                    this.tableDefPrzeglLink101.ResetIdentity();
                    this.tableDefPrzeglLink101.BAZA = "";
                    this.tableDefPrzeglLink101.Symbol.Operator = "";
                    this.tableDefPrzeglLink101.Czy_zamrozona.Tak_Nie_P = false;
                    this.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny = 0;
                    this.tableDefPrzeglLink101.Picture.Tresc = "";
                    this.tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji = "";
                    this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny = 0;
                    this.v_zamr_ = false;
                }
            }
        }
    }
}
