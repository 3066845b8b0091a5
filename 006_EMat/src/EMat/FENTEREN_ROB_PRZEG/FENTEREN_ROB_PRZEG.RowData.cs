/*
 * Loads the setup for a column view and builds the text lines drawn from it. Six tableDefPrzegl
 * sources are each filtered by P_Baza, P_Ident.Operator and one column number, starting at
 * v_kol_od.Nr_kolejny and rising by one per source. A seventh is filtered by the frozen flag, and
 * one tablePrzegladarki source by base and symbol alone. The first matching row of each source is
 * copied into its link object, and the v_1_ to v_6_ and v_zamr_ flags record whether a row was
 * found. Those flags, with each row's description and width, then build the header and the four
 * line strings. A single tableParEmat row is read last, and the update handlers stay detached for
 * the whole load.
 */
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.FENTEREN_ROB_PRZEG
{
    /// <summary>
    ///  < PRZEGLĄDARKA DEFINIOWANA DLA  FENTEREN >  
    /// rodzaj X
    /// </summary>
    public partial class FENTEREN_ROB_PRZEG : EMat.AllPrograms.IKAIM_ROB_PRZEG
    {
        /// <summary>
        /// Fills every link object from its data source, then builds the header and line strings
        /// from the fetched values. It returns true on every path, so callers learn from the v_
        /// flags, not from the result, which columns exist.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The handlers are detached before any link field is written and attached again only
            // at the very end, so every assignment and Read call below happens with them detached.
            UnregisterUpdateHandlers();
            // The identity of every link is reset before any source is queried. A link whose
            // source is null is never read below and keeps this reset identity.
            tableDefPrzeglLink29.ResetIdentity();
            tableDefPrzeglLink40.ResetIdentity();
            tableDefPrzeglLink51.ResetIdentity();
            tableDefPrzeglLink62.ResetIdentity();
            tableDefPrzeglLink73.ResetIdentity();
            tableDefPrzeglLink84.ResetIdentity();
            tablePrzegladarkiLink94.ResetIdentity();
            tableDefPrzeglLink102.ResetIdentity();
            tableParEmatLink119.ResetIdentity();
            // Each source is handled in two steps. The first block sets its filters and reloads
            // it, and the second block copies row 0 or clears the link. A null source skips both
            // blocks.
            if(DataSource29tableDefPrzegl != null)
            {
                // Every Min and Max pair receives the same prepared value, so the range it
                // describes covers only that one value. Here that value is the base, P_Baza.
                DataSource29tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink29.PrepareBAZA(P_Baza));
                DataSource29tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink29.PrepareBAZA(P_Baza));
                DataSource29tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink29.PrepareSymbol(P_Ident.Operator));
                DataSource29tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink29.PrepareSymbol(P_Ident.Operator));
                // This first source takes the starting column number itself. The next five add 1
                // to 5 to it, so v_kol_od.Nr_kolejny = 7 asks the six sources for columns 7, 8, 9,
                // 10, 11 and 12.
                DataSource29tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink29.PrepareNrKolumny(v_kol_od.Nr_kolejny));
                DataSource29tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink29.PrepareNrKolumny(v_kol_od.Nr_kolejny));
                // The source is reloaded only after all six filter values are added, so the reload
                // uses the full set of filters.
                DataSource29tableDefPrzegl.ReinitSource();
            }
            // If the source is null, neither branch below runs. In that case v_1_ keeps whatever
            // value it held before this call, and the link keeps the identity reset at the start.
            if(DataSource29tableDefPrzegl != null)
            {
                // Only the first matching row is used. Any further rows the filters return are
                // ignored.
                if(DataSource29tableDefPrzegl.HasRow(0))
                {
                    // Each Read call copies one field from the same row into the link. Description
                    // and width are the two fields the header and line strings below depend on.
                    DataRowView iter0 = DataSource29tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink29.ReadIdentity(iter0);
                    tableDefPrzeglLink29.ReadBAZA(iter0);
                    tableDefPrzeglLink29.ReadSymbol(iter0);
                    tableDefPrzeglLink29.ReadNrKolumny(iter0);
                    tableDefPrzeglLink29.ReadPole_z_bazy(iter0);
                    tableDefPrzeglLink29.ReadPicture(iter0);
                    tableDefPrzeglLink29.ReadOpisKolumny(iter0);
                    tableDefPrzeglLink29.ReadSzerKolumny(iter0);
                    // A true flag means this column's description and width are included in the
                    // header and every line string built below.
                    v_1_ = true;
                }
                else   
                {
                    // With no matching row, the identity is reset and every field is set to an
                    // empty string or 0. A width of 0 could not reach the strings anyway, because
                    // v_1_ is false.
                    tableDefPrzeglLink29.ResetIdentity();
                    tableDefPrzeglLink29.BAZA = "";
                    tableDefPrzeglLink29.Symbol.Operator = "";
                    tableDefPrzeglLink29.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink29.Picture.Tresc = "";
                    tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink29.SzerKolumny.Nr_kolejny = 0;
                    // A false flag drops this column completely from the header and the line
                    // strings, including its closing character.
                    v_1_ = false;
                }
            }
            // The second column uses the same filters as the first, but with the column number one
            // higher.
            if(DataSource40tableDefPrzegl != null)
            {
                DataSource40tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink40.PrepareBAZA(P_Baza));
                DataSource40tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink40.PrepareBAZA(P_Baza));
                DataSource40tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink40.PrepareSymbol(P_Ident.Operator));
                DataSource40tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink40.PrepareSymbol(P_Ident.Operator));
                // Offset +1 from v_kol_od.Nr_kolejny. Min and Max again carry the same value.
                DataSource40tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink40.PrepareNrKolumny(v_kol_od.Nr_kolejny + 1));
                DataSource40tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink40.PrepareNrKolumny(v_kol_od.Nr_kolejny + 1));
                DataSource40tableDefPrzegl.ReinitSource();
            }
            if(DataSource40tableDefPrzegl != null)
            {
                if(DataSource40tableDefPrzegl.HasRow(0))
                {
                    DataRowView iter1 = DataSource40tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink40.ReadIdentity(iter1);
                    tableDefPrzeglLink40.ReadBAZA(iter1);
                    tableDefPrzeglLink40.ReadSymbol(iter1);
                    tableDefPrzeglLink40.ReadNrKolumny(iter1);
                    tableDefPrzeglLink40.ReadPole_z_bazy(iter1);
                    tableDefPrzeglLink40.ReadPicture(iter1);
                    tableDefPrzeglLink40.ReadOpisKolumny(iter1);
                    tableDefPrzeglLink40.ReadSzerKolumny(iter1);
                    // v_2_ decides whether this second column appears in the header and line
                    // strings.
                    v_2_ = true;
                }
                else   
                {
                    // This clears the link the same way as for the first column when no row
                    // matches.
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
            // The third column is requested at offset +2, and its flag is v_3_.
            if(DataSource51tableDefPrzegl != null)
            {
                DataSource51tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink51.PrepareBAZA(P_Baza));
                DataSource51tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink51.PrepareBAZA(P_Baza));
                DataSource51tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink51.PrepareSymbol(P_Ident.Operator));
                DataSource51tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink51.PrepareSymbol(P_Ident.Operator));
                DataSource51tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink51.PrepareNrKolumny(v_kol_od.Nr_kolejny + 2));
                DataSource51tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink51.PrepareNrKolumny(v_kol_od.Nr_kolejny + 2));
                DataSource51tableDefPrzegl.ReinitSource();
            }
            if(DataSource51tableDefPrzegl != null)
            {
                if(DataSource51tableDefPrzegl.HasRow(0))
                {
                    DataRowView iter2 = DataSource51tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink51.ReadIdentity(iter2);
                    tableDefPrzeglLink51.ReadBAZA(iter2);
                    tableDefPrzeglLink51.ReadSymbol(iter2);
                    tableDefPrzeglLink51.ReadNrKolumny(iter2);
                    tableDefPrzeglLink51.ReadPole_z_bazy(iter2);
                    tableDefPrzeglLink51.ReadPicture(iter2);
                    tableDefPrzeglLink51.ReadOpisKolumny(iter2);
                    tableDefPrzeglLink51.ReadSzerKolumny(iter2);
                    // v_3_ true puts this column third among the numbered columns in every built
                    // string.
                    v_3_ = true;
                }
                else   
                {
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
            // The fourth column is requested at offset +3, and its flag is v_4_.
            if(DataSource62tableDefPrzegl != null)
            {
                DataSource62tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink62.PrepareBAZA(P_Baza));
                DataSource62tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink62.PrepareBAZA(P_Baza));
                DataSource62tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink62.PrepareSymbol(P_Ident.Operator));
                DataSource62tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink62.PrepareSymbol(P_Ident.Operator));
                DataSource62tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink62.PrepareNrKolumny(v_kol_od.Nr_kolejny + 3));
                DataSource62tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink62.PrepareNrKolumny(v_kol_od.Nr_kolejny + 3));
                DataSource62tableDefPrzegl.ReinitSource();
            }
            if(DataSource62tableDefPrzegl != null)
            {
                if(DataSource62tableDefPrzegl.HasRow(0))
                {
                    DataRowView iter3 = DataSource62tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink62.ReadIdentity(iter3);
                    tableDefPrzeglLink62.ReadBAZA(iter3);
                    tableDefPrzeglLink62.ReadSymbol(iter3);
                    tableDefPrzeglLink62.ReadNrKolumny(iter3);
                    tableDefPrzeglLink62.ReadPole_z_bazy(iter3);
                    tableDefPrzeglLink62.ReadPicture(iter3);
                    tableDefPrzeglLink62.ReadOpisKolumny(iter3);
                    tableDefPrzeglLink62.ReadSzerKolumny(iter3);
                    v_4_ = true;
                }
                else   
                {
                    tableDefPrzeglLink62.ResetIdentity();
                    tableDefPrzeglLink62.BAZA = "";
                    tableDefPrzeglLink62.Symbol.Operator = "";
                    tableDefPrzeglLink62.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink62.Picture.Tresc = "";
                    tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink62.SzerKolumny.Nr_kolejny = 0;
                    v_4_ = false;
                }
            }
            // The fifth column is requested at offset +4, and its flag is v_5_.
            if(DataSource73tableDefPrzegl != null)
            {
                DataSource73tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink73.PrepareBAZA(P_Baza));
                DataSource73tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink73.PrepareBAZA(P_Baza));
                DataSource73tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink73.PrepareSymbol(P_Ident.Operator));
                DataSource73tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink73.PrepareSymbol(P_Ident.Operator));
                DataSource73tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink73.PrepareNrKolumny(v_kol_od.Nr_kolejny + 4));
                DataSource73tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink73.PrepareNrKolumny(v_kol_od.Nr_kolejny + 4));
                DataSource73tableDefPrzegl.ReinitSource();
            }
            if(DataSource73tableDefPrzegl != null)
            {
                if(DataSource73tableDefPrzegl.HasRow(0))
                {
                    DataRowView iter4 = DataSource73tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink73.ReadIdentity(iter4);
                    tableDefPrzeglLink73.ReadBAZA(iter4);
                    tableDefPrzeglLink73.ReadSymbol(iter4);
                    tableDefPrzeglLink73.ReadNrKolumny(iter4);
                    tableDefPrzeglLink73.ReadPole_z_bazy(iter4);
                    tableDefPrzeglLink73.ReadPicture(iter4);
                    tableDefPrzeglLink73.ReadOpisKolumny(iter4);
                    tableDefPrzeglLink73.ReadSzerKolumny(iter4);
                    v_5_ = true;
                }
                else   
                {
                    tableDefPrzeglLink73.ResetIdentity();
                    tableDefPrzeglLink73.BAZA = "";
                    tableDefPrzeglLink73.Symbol.Operator = "";
                    tableDefPrzeglLink73.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink73.Picture.Tresc = "";
                    tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink73.SzerKolumny.Nr_kolejny = 0;
                    v_5_ = false;
                }
            }
            // The sixth and last numbered column is requested at offset +5, and its flag is v_6_.
            if(DataSource84tableDefPrzegl != null)
            {
                DataSource84tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink84.PrepareBAZA(P_Baza));
                DataSource84tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink84.PrepareBAZA(P_Baza));
                DataSource84tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink84.PrepareSymbol(P_Ident.Operator));
                DataSource84tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink84.PrepareSymbol(P_Ident.Operator));
                DataSource84tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink84.PrepareNrKolumny(v_kol_od.Nr_kolejny + 5));
                DataSource84tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink84.PrepareNrKolumny(v_kol_od.Nr_kolejny + 5));
                DataSource84tableDefPrzegl.ReinitSource();
            }
            if(DataSource84tableDefPrzegl != null)
            {
                if(DataSource84tableDefPrzegl.HasRow(0))
                {
                    DataRowView iter5 = DataSource84tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink84.ReadIdentity(iter5);
                    tableDefPrzeglLink84.ReadBAZA(iter5);
                    tableDefPrzeglLink84.ReadSymbol(iter5);
                    tableDefPrzeglLink84.ReadNrKolumny(iter5);
                    tableDefPrzeglLink84.ReadPole_z_bazy(iter5);
                    tableDefPrzeglLink84.ReadPicture(iter5);
                    tableDefPrzeglLink84.ReadOpisKolumny(iter5);
                    tableDefPrzeglLink84.ReadSzerKolumny(iter5);
                    v_6_ = true;
                }
                else   
                {
                    tableDefPrzeglLink84.ResetIdentity();
                    tableDefPrzeglLink84.BAZA = "";
                    tableDefPrzeglLink84.Symbol.Operator = "";
                    tableDefPrzeglLink84.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink84.Picture.Tresc = "";
                    tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink84.SzerKolumny.Nr_kolejny = 0;
                    v_6_ = false;
                }
            }
            // This source is filtered by base and symbol only, with no column number. It also sets
            // no flag, so nothing in the string building below depends on it.
            if(DataSource94tablePrzegladarki != null)
            {
                DataSource94tablePrzegladarki.AddQuery("BazaMin",tablePrzegladarkiLink94.PrepareBaza(P_Baza));
                DataSource94tablePrzegladarki.AddQuery("BazaMax",tablePrzegladarkiLink94.PrepareBaza(P_Baza));
                DataSource94tablePrzegladarki.AddQuery("SymbolMin",tablePrzegladarkiLink94.PrepareSymbol(P_Ident.Operator));
                DataSource94tablePrzegladarki.AddQuery("SymbolMax",tablePrzegladarkiLink94.PrepareSymbol(P_Ident.Operator));
                DataSource94tablePrzegladarki.ReinitSource();
            }
            if(DataSource94tablePrzegladarki != null)
            {
                if(DataSource94tablePrzegladarki.HasRow(0))
                {
                    // Only identity, Baza, Symbol, Operator and Opis are copied from this row.
                    DataRowView iter6 = DataSource94tablePrzegladarki.ReadRow(0);
                    tablePrzegladarkiLink94.ReadIdentity(iter6);
                    tablePrzegladarkiLink94.ReadBaza(iter6);
                    tablePrzegladarkiLink94.ReadSymbol(iter6);
                    tablePrzegladarkiLink94.ReadOperator(iter6);
                    tablePrzegladarkiLink94.ReadOpis(iter6);
                }
                else   
                {
                    // With no row, the text fields are emptied so later readers find empty strings
                    // rather than values from an earlier load.
                    tablePrzegladarkiLink94.ResetIdentity();
                    tablePrzegladarkiLink94.Baza = "";
                    tablePrzegladarkiLink94.Symbol.Operator = "";
                    tablePrzegladarkiLink94.Operator.Operator = "";
                    tablePrzegladarkiLink94.Opis = "";
                }
            }
            // This source selects by the frozen flag instead of a column number, so it does not
            // move with v_kol_od.Nr_kolejny. Its column is placed first in every built string.
            if(DataSource102tableDefPrzegl != null)
            {
                DataSource102tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink102.PrepareBAZA(P_Baza));
                DataSource102tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink102.PrepareBAZA(P_Baza));
                DataSource102tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink102.PrepareSymbol(P_Ident.Operator));
                DataSource102tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink102.PrepareSymbol(P_Ident.Operator));
                // Both bounds are true, so only rows marked as frozen can match.
                DataSource102tableDefPrzegl.AddQuery("Czy_zamrozonaMin",tableDefPrzeglLink102.PrepareCzy_zamrozona(true));
                DataSource102tableDefPrzegl.AddQuery("Czy_zamrozonaMax",tableDefPrzeglLink102.PrepareCzy_zamrozona(true));
                DataSource102tableDefPrzegl.ReinitSource();
            }
            if(DataSource102tableDefPrzegl != null)
            {
                if(DataSource102tableDefPrzegl.HasRow(0))
                {
                    DataRowView iter7 = DataSource102tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink102.ReadIdentity(iter7);
                    tableDefPrzeglLink102.ReadBAZA(iter7);
                    tableDefPrzeglLink102.ReadSymbol(iter7);
                    tableDefPrzeglLink102.ReadCzy_zamrozona(iter7);
                    tableDefPrzeglLink102.ReadPole_z_bazy(iter7);
                    tableDefPrzeglLink102.ReadPicture(iter7);
                    tableDefPrzeglLink102.ReadOpisKolumny(iter7);
                    tableDefPrzeglLink102.ReadSzerKolumny(iter7);
                    // v_zamr_ true puts the frozen column ahead of columns 1 to 6 in the header
                    // and all line strings.
                    v_zamr_ = true;
                }
                else   
                {
                    // When no frozen row exists, its fields are cleared and the frozen flag on the
                    // link is set to false.
                    tableDefPrzeglLink102.ResetIdentity();
                    tableDefPrzeglLink102.BAZA = "";
                    tableDefPrzeglLink102.Symbol.Operator = "";
                    tableDefPrzeglLink102.Czy_zamrozona.Tak_Nie_P = false;
                    tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink102.Picture.Tresc = "";
                    tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink102.SzerKolumny.Nr_kolejny = 0;
                    v_zamr_ = false;
                }
            }
            // The character stored here is the same one appended after each description in the
            // header on the next line.
            v_Znak_ROZDZIEL = Language.ToOldChar(128);
            // For each column whose flag is true, in the order frozen, 1 to 6, the header takes
            // the description from position 1 for up to SzerKolumny.Nr_kolejny characters and
            // appends character 128. For example, with only v_zamr_ and v_1_ true, the header
            // holds two segments, each ending in character 128.
            v_naglowek_TXT = (v_zamr_ ? Strings.SSubstring(tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_1_ ? Strings.SSubstring(tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_2_ ? Strings.SSubstring(tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_3_ ? Strings.SSubstring(tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_4_ ? Strings.SSubstring(tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_5_ ? Strings.SSubstring(tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "") + (v_6_ ? Strings.SSubstring(tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128) : "");
            // Each column whose flag is true adds character 157 repeated for its width, followed
            // by character 232, and 78 more of character 157 always end the string. With only
            // v_zamr_ true at width 5 and v_1_ true at width 10, the length is (5+1)+(10+1)+78 =
            // 95.
            v_kreska_Top = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(157), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(232) : "") + Strings.Repeat(Language.ToOldChar(157), (int) (78));
            // This is built like the top line, but with character 147 as the fill and 148 after
            // each column, so its segments line up with the top line column for column.
            v_kreska_Mid = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(148) : "") + Strings.Repeat(Language.ToOldChar(147), (int) (78));
            // Same layout as the middle line, with 147 as the fill and 178 after each column,
            // followed by the fixed run of 78.
            v_kreska_Bottom = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), (int) (78));
            // The expression is identical to the one for v_kreska_Bottom, so both strings always
            // hold the same value after this method.
            v_kreski_I = (v_zamr_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_1_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_2_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_3_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_4_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_5_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + (v_6_ ? Strings.Repeat(Language.ToOldChar(147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(178) : "") + Strings.Repeat(Language.ToOldChar(147), (int) (78));
            // No filters are added to this source before the reload, so row 0 is simply its first
            // row.
            if(DataSource119tableParEmat != null)
            {
                DataSource119tableParEmat.ReinitSource();
            }
            if(DataSource119tableParEmat != null)
            {
                if(DataSource119tableParEmat.HasRow(0))
                {
                    // This copies the three lengths, the method code, the flag and WFenviVo from
                    // the first parameter row.
                    DataRowView iter8 = DataSource119tableParEmat.ReadRow(0);
                    tableParEmatLink119.ReadIdentity(iter8);
                    tableParEmatLink119.ReadDl1Czl(iter8);
                    tableParEmatLink119.ReadDl2Czl(iter8);
                    tableParEmatLink119.ReadDl3Czl(iter8);
                    tableParEmatLink119.ReadMetodyWyc(iter8);
                    tableParEmatLink119.ReadWyrCenFenteren(iter8);
                    tableParEmatLink119.ReadWFenviVo(iter8);
                }
                else   
                {
                    // With no parameter row, the lengths and method code fall back to 0, the flag
                    // to false and WFenviVo to an empty string, so callers always see defined
                    // values.
                    tableParEmatLink119.ResetIdentity();
                    tableParEmatLink119.Dl1Czl = (int) (0);
                    tableParEmatLink119.Dl2Czl = (int) (0);
                    tableParEmatLink119.Dl3Czl = (int) (0);
                    tableParEmatLink119.MetodyWyc = (int) (0);
                    tableParEmatLink119.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink119.WFenviVo = "";
                }
            }
            // The handlers are attached again only after every link, flag and string has been set.
            RegisterUpdateHandlers();
            return true;
        }
    }
}
