/*
 * Loads up to six consecutive column definitions and one frozen-column definition from
 * tableDefPrzegl into separate link objects, each filtered by P_Baza and P_Ident.Operator, and
 * records in a flag whether each one was found. One row of tablePrzegladarki and one row of
 * tableParEmat are loaded in the same way. Every data source follows the same steps: add query
 * values, call ReinitSource, then either copy row 0 into its link or blank the link's fields. The
 * found column slots are then turned into a header string and four line strings. All of this runs
 * between UnregisterUpdateHandlers and RegisterUpdateHandlers.
 */
namespace EMat.Tran_PRZEG
{
    using System.Data;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using KMPRuntime.Lang;

    public partial class Tran_PRZEG : ITran_PRZEG
    {
        /// <summary>
        /// Refreshes all nine link objects from their data sources and rebuilds the header and line
        /// strings from them. The RowNumber parameter is not read anywhere in the body. The method
        /// has a single return statement, so it returns true whenever it finishes. Callers that
        /// need the column layout current, for example after P_Baza, P_Ident or v_kol_od changes,
        /// must call it again, because nothing else here updates v_naglowek_TXT or the line
        /// strings.
        /// </summary>
        bool DataInitialize(int RowNumber)
        // --------------------------------
        {
            // Update handlers are removed before any link field is written, and
            // RegisterUpdateHandlers at the end puts them back. If a query or read in between
            // throws, the re-registration is never reached and the handlers stay unregistered.
            UnregisterUpdateHandlers();
            // Every link's identity is cleared before its source is queried. If a data source is
            // null, its block is skipped: the link keeps the reset identity, but its other fields
            // and its v_ flag keep whatever values they had from the previous call.
            tableDefPrzeglLink28.ResetIdentity();
            tableDefPrzeglLink39.ResetIdentity();
            tableDefPrzeglLink50.ResetIdentity();
            tableDefPrzeglLink61.ResetIdentity();
            tableDefPrzeglLink72.ResetIdentity();
            tableDefPrzeglLink83.ResetIdentity();
            tablePrzegladarkiLink93.ResetIdentity();
            tableDefPrzeglLink101.ResetIdentity();
            tableParEmatLink117.ResetIdentity();

            // Slot 1 looks up the definition whose NrKolumny equals v_kol_od.Nr_kolejny. Each
            // later tableDefPrzegl slot adds one more to that offset.
            if (DataSource28tableDefPrzegl != null)
            {
                // Each key is given as a Min/Max pair, and both halves receive the same value
                // produced by the link's Prepare method. The base filter comes from P_Baza and the
                // symbol filter from P_Ident.Operator.
                DataSource28tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink28.PrepareBAZA(P_Baza));
                DataSource28tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink28.PrepareBAZA(P_Baza));
                DataSource28tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink28.PrepareSymbol(P_Ident.Operator));
                DataSource28tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink28.PrepareSymbol(P_Ident.Operator));
                // Slot 1 uses v_kol_od.Nr_kolejny unchanged, cast to decimal for PrepareNrKolumny.
                // For example, with Nr_kolejny = 3, slots 1 to 6 ask for columns 3, 4, 5, 6, 7 and
                // 8.
                DataSource28tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink28.PrepareNrKolumny((decimal) v_kol_od.Nr_kolejny));
                DataSource28tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink28.PrepareNrKolumny((decimal) v_kol_od.Nr_kolejny));
                // ReinitSource comes after all AddQuery calls, so the query values added above are
                // in place when the source reloads. HasRow and ReadRow below depend on that
                // reload.
                DataSource28tableDefPrzegl.ReinitSource();
            }

            // The null test is repeated because querying and reading are separate steps. A source
            // that is null skips both steps.
            if (DataSource28tableDefPrzegl != null)
            {
                // Only row 0 is used. If more than one definition matches, the rest are ignored.
                if (DataSource28tableDefPrzegl.HasRow(0))
                {
                    // Each Read call copies one field of row 0 into the link: identity, base,
                    // symbol, column number, Pole_z_bazy, Picture, description and width. The
                    // header code below reads only OpisKolumny and SzerKolumny.
                    DataRowView dr = DataSource28tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink28.ReadIdentity(dr);
                    tableDefPrzeglLink28.ReadBAZA(dr);
                    tableDefPrzeglLink28.ReadSymbol(dr);
                    tableDefPrzeglLink28.ReadNrKolumny(dr);
                    tableDefPrzeglLink28.ReadPole_z_bazy(dr);
                    tableDefPrzeglLink28.ReadPicture(dr);
                    tableDefPrzeglLink28.ReadOpisKolumny(dr);
                    tableDefPrzeglLink28.ReadSzerKolumny(dr);
                    // A true v_1_ makes slot 1 add its header cell and its segment to each line
                    // string.
                    v_1_ = true;
                }
                else
                {
                    // When no row matches, every field the read path would have filled is set to
                    // empty or zero. This keeps values from an earlier call out of the link.
                    tableDefPrzeglLink28.ResetIdentity();
                    tableDefPrzeglLink28.BAZA = "";
                    tableDefPrzeglLink28.Symbol.Operator = "";
                    tableDefPrzeglLink28.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink28.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink28.Picture.Tresc = "";
                    tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink28.SzerKolumny.Nr_kolejny = 0;
                    // A false v_1_ drops slot 1 from the header and from all line strings, even
                    // though its width is now zero.
                    v_1_ = false;
                }
            }

            if (DataSource39tableDefPrzegl != null)
            {
                DataSource39tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink39.PrepareBAZA(P_Baza));
                DataSource39tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink39.PrepareBAZA(P_Baza));
                DataSource39tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink39.PrepareSymbol(P_Ident.Operator));
                DataSource39tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink39.PrepareSymbol(P_Ident.Operator));
                // Slot 2 is identical to slot 1 except that it asks for column v_kol_od.Nr_kolejny
                // + 1 and sets v_2_.
                DataSource39tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink39.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny + 1)));
                DataSource39tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink39.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny + 1)));
                DataSource39tableDefPrzegl.ReinitSource();
            }

            if (DataSource39tableDefPrzegl != null)
            {
                if (DataSource39tableDefPrzegl.HasRow(0))
                {
                    DataRowView dr = DataSource39tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink39.ReadIdentity(dr);
                    tableDefPrzeglLink39.ReadBAZA(dr);
                    tableDefPrzeglLink39.ReadSymbol(dr);
                    tableDefPrzeglLink39.ReadNrKolumny(dr);
                    tableDefPrzeglLink39.ReadPole_z_bazy(dr);
                    tableDefPrzeglLink39.ReadPicture(dr);
                    tableDefPrzeglLink39.ReadOpisKolumny(dr);
                    tableDefPrzeglLink39.ReadSzerKolumny(dr);
                    v_2_ = true;
                }
                else
                {
                    tableDefPrzeglLink39.ResetIdentity();
                    tableDefPrzeglLink39.BAZA = "";
                    tableDefPrzeglLink39.Symbol.Operator = "";
                    tableDefPrzeglLink39.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink39.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink39.Picture.Tresc = "";
                    tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink39.SzerKolumny.Nr_kolejny = 0;
                    v_2_ = false;
                }
            }

            if (DataSource50tableDefPrzegl != null)
            {
                DataSource50tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink50.PrepareBAZA(P_Baza));
                DataSource50tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink50.PrepareBAZA(P_Baza));
                DataSource50tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink50.PrepareSymbol(P_Ident.Operator));
                DataSource50tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink50.PrepareSymbol(P_Ident.Operator));
                // Slot 3 asks for v_kol_od.Nr_kolejny + 2 and reports through v_3_.
                DataSource50tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink50.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny + 2)));
                DataSource50tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink50.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny + 2)));
                DataSource50tableDefPrzegl.ReinitSource();
            }

            if (DataSource50tableDefPrzegl != null)
            {
                if (DataSource50tableDefPrzegl.HasRow(0))
                {
                    DataRowView dr = DataSource50tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink50.ReadIdentity(dr);
                    tableDefPrzeglLink50.ReadBAZA(dr);
                    tableDefPrzeglLink50.ReadSymbol(dr);
                    tableDefPrzeglLink50.ReadNrKolumny(dr);
                    tableDefPrzeglLink50.ReadPole_z_bazy(dr);
                    tableDefPrzeglLink50.ReadPicture(dr);
                    tableDefPrzeglLink50.ReadOpisKolumny(dr);
                    tableDefPrzeglLink50.ReadSzerKolumny(dr);
                    v_3_ = true;
                }
                else
                {
                    tableDefPrzeglLink50.ResetIdentity();
                    tableDefPrzeglLink50.BAZA = "";
                    tableDefPrzeglLink50.Symbol.Operator = "";
                    tableDefPrzeglLink50.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink50.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink50.Picture.Tresc = "";
                    tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink50.SzerKolumny.Nr_kolejny = 0;
                    v_3_ = false;
                }
            }

            if (DataSource61tableDefPrzegl != null)
            {
                DataSource61tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink61.PrepareBAZA(P_Baza));
                DataSource61tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink61.PrepareBAZA(P_Baza));
                DataSource61tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink61.PrepareSymbol(P_Ident.Operator));
                DataSource61tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink61.PrepareSymbol(P_Ident.Operator));
                // Slot 4 asks for v_kol_od.Nr_kolejny + 3 and reports through v_4_.
                DataSource61tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink61.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny + 3)));
                DataSource61tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink61.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny + 3)));
                DataSource61tableDefPrzegl.ReinitSource();
            }

            if (DataSource61tableDefPrzegl != null)
            {
                if (DataSource61tableDefPrzegl.HasRow(0))
                {
                    DataRowView dr = DataSource61tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink61.ReadIdentity(dr);
                    tableDefPrzeglLink61.ReadBAZA(dr);
                    tableDefPrzeglLink61.ReadSymbol(dr);
                    tableDefPrzeglLink61.ReadNrKolumny(dr);
                    tableDefPrzeglLink61.ReadPole_z_bazy(dr);
                    tableDefPrzeglLink61.ReadPicture(dr);
                    tableDefPrzeglLink61.ReadOpisKolumny(dr);
                    tableDefPrzeglLink61.ReadSzerKolumny(dr);
                    v_4_ = true;
                }
                else
                {
                    tableDefPrzeglLink61.ResetIdentity();
                    tableDefPrzeglLink61.BAZA = "";
                    tableDefPrzeglLink61.Symbol.Operator = "";
                    tableDefPrzeglLink61.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink61.Picture.Tresc = "";
                    tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink61.SzerKolumny.Nr_kolejny = 0;
                    v_4_ = false;
                }
            }

            if (DataSource72tableDefPrzegl != null)
            {
                DataSource72tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink72.PrepareBAZA(P_Baza));
                DataSource72tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink72.PrepareBAZA(P_Baza));
                DataSource72tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink72.PrepareSymbol(P_Ident.Operator));
                DataSource72tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink72.PrepareSymbol(P_Ident.Operator));
                // Slot 5 asks for v_kol_od.Nr_kolejny + 4 and reports through v_5_.
                DataSource72tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink72.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny + 4)));
                DataSource72tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink72.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny + 4)));
                DataSource72tableDefPrzegl.ReinitSource();
            }

            if (DataSource72tableDefPrzegl != null)
            {
                if (DataSource72tableDefPrzegl.HasRow(0))
                {
                    DataRowView dr = DataSource72tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink72.ReadIdentity(dr);
                    tableDefPrzeglLink72.ReadBAZA(dr);
                    tableDefPrzeglLink72.ReadSymbol(dr);
                    tableDefPrzeglLink72.ReadNrKolumny(dr);
                    tableDefPrzeglLink72.ReadPole_z_bazy(dr);
                    tableDefPrzeglLink72.ReadPicture(dr);
                    tableDefPrzeglLink72.ReadOpisKolumny(dr);
                    tableDefPrzeglLink72.ReadSzerKolumny(dr);
                    v_5_ = true;
                }
                else
                {
                    tableDefPrzeglLink72.ResetIdentity();
                    tableDefPrzeglLink72.BAZA = "";
                    tableDefPrzeglLink72.Symbol.Operator = "";
                    tableDefPrzeglLink72.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink72.Picture.Tresc = "";
                    tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink72.SzerKolumny.Nr_kolejny = 0;
                    v_5_ = false;
                }
            }

            if (DataSource83tableDefPrzegl != null)
            {
                DataSource83tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink83.PrepareBAZA(P_Baza));
                DataSource83tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink83.PrepareBAZA(P_Baza));
                DataSource83tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink83.PrepareSymbol(P_Ident.Operator));
                DataSource83tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink83.PrepareSymbol(P_Ident.Operator));
                // Slot 6 asks for v_kol_od.Nr_kolejny + 5, which is the last of the six
                // consecutive columns, and reports through v_6_.
                DataSource83tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink83.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny + 5)));
                DataSource83tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink83.PrepareNrKolumny((decimal) (v_kol_od.Nr_kolejny + 5)));
                DataSource83tableDefPrzegl.ReinitSource();
            }

            if (DataSource83tableDefPrzegl != null)
            {
                if (DataSource83tableDefPrzegl.HasRow(0))
                {
                    DataRowView dr = DataSource83tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink83.ReadIdentity(dr);
                    tableDefPrzeglLink83.ReadBAZA(dr);
                    tableDefPrzeglLink83.ReadSymbol(dr);
                    tableDefPrzeglLink83.ReadNrKolumny(dr);
                    tableDefPrzeglLink83.ReadPole_z_bazy(dr);
                    tableDefPrzeglLink83.ReadPicture(dr);
                    tableDefPrzeglLink83.ReadOpisKolumny(dr);
                    tableDefPrzeglLink83.ReadSzerKolumny(dr);
                    v_6_ = true;
                }
                else
                {
                    tableDefPrzeglLink83.ResetIdentity();
                    tableDefPrzeglLink83.BAZA = "";
                    tableDefPrzeglLink83.Symbol.Operator = "";
                    tableDefPrzeglLink83.NrKolumny.Nr_kolejny = 0;
                    tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink83.Picture.Tresc = "";
                    tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink83.SzerKolumny.Nr_kolejny = 0;
                    v_6_ = false;
                }
            }

            // tablePrzegladarki is filtered only by base and symbol, using the same P_Baza and
            // P_Ident.Operator values as the definition slots. Its keys are spelled Baza rather
            // than BAZA.
            if (DataSource93tablePrzegladarki != null)
            {
                DataSource93tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink93.PrepareBaza(P_Baza));
                DataSource93tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink93.PrepareBaza(P_Baza));
                DataSource93tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink93.PrepareSymbol(P_Ident.Operator));
                DataSource93tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink93.PrepareSymbol(P_Ident.Operator));
                DataSource93tablePrzegladarki.ReinitSource();
            }

            // No flag is set for this row. None of the strings built later in this method use its
            // fields.
            if (DataSource93tablePrzegladarki != null)
            {
                if (DataSource93tablePrzegladarki.HasRow(0))
                {
                    DataRowView dr = DataSource93tablePrzegladarki.ReadRow(0);
                    tablePrzegladarkiLink93.ReadIdentity(dr);
                    tablePrzegladarkiLink93.ReadBaza(dr);
                    tablePrzegladarkiLink93.ReadSymbol(dr);
                    tablePrzegladarkiLink93.ReadOperator(dr);
                    tablePrzegladarkiLink93.ReadOpis(dr);
                }
                else
                {
                    // When the row is missing, Baza, both operator fields and Opis are blanked,
                    // and the identity is reset.
                    tablePrzegladarkiLink93.ResetIdentity();
                    tablePrzegladarkiLink93.Baza = "";
                    tablePrzegladarkiLink93.Symbol.Operator = "";
                    tablePrzegladarkiLink93.Operator.Operator = "";
                    tablePrzegladarkiLink93.Opis = "";
                }
            }

            // This slot does not filter on a column number. It asks for the definition whose
            // Czy_zamrozona equals true, so it does not depend on v_kol_od. That lets the frozen
            // column stay in place while v_kol_od moves the other six slots.
            if (DataSource101tableDefPrzegl != null)
            {
                DataSource101tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink101.PrepareBAZA(P_Baza));
                DataSource101tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink101.PrepareBAZA(P_Baza));
                DataSource101tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink101.PrepareSymbol(P_Ident.Operator));
                DataSource101tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink101.PrepareSymbol(P_Ident.Operator));
                // Like the other keys, Czy_zamrozonaMin and Czy_zamrozonaMax both receive the same
                // prepared value, here true.
                DataSource101tableDefPrzegl.AddQuery("Czy_zamrozonaMin", tableDefPrzeglLink101.PrepareCzy_zamrozona((bool) true));
                DataSource101tableDefPrzegl.AddQuery("Czy_zamrozonaMax", tableDefPrzeglLink101.PrepareCzy_zamrozona((bool) true));
                DataSource101tableDefPrzegl.ReinitSource();
            }

            if (DataSource101tableDefPrzegl != null)
            {
                if (DataSource101tableDefPrzegl.HasRow(0))
                {
                    DataRowView dr = DataSource101tableDefPrzegl.ReadRow(0);
                    tableDefPrzeglLink101.ReadIdentity(dr);
                    tableDefPrzeglLink101.ReadBAZA(dr);
                    tableDefPrzeglLink101.ReadSymbol(dr);
                    // This slot reads Czy_zamrozona where the numbered slots read NrKolumny. The
                    // remaining fields are read the same way.
                    tableDefPrzeglLink101.ReadCzy_zamrozona(dr);
                    tableDefPrzeglLink101.ReadPole_z_bazy(dr);
                    tableDefPrzeglLink101.ReadPicture(dr);
                    tableDefPrzeglLink101.ReadOpisKolumny(dr);
                    tableDefPrzeglLink101.ReadSzerKolumny(dr);
                    // v_zamr_ controls the first cell of the header and of every line string,
                    // ahead of slots 1 to 6.
                    v_zamr_ = true;
                }
                else
                {
                    // When no frozen definition exists, Czy_zamrozona.Tak_Nie_P is set to false
                    // and the other fields are blanked as in the numbered slots.
                    tableDefPrzeglLink101.ResetIdentity();
                    tableDefPrzeglLink101.BAZA = "";
                    tableDefPrzeglLink101.Symbol.Operator = "";
                    tableDefPrzeglLink101.Czy_zamrozona.Tak_Nie_P = (bool) false;
                    tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny = 0;
                    tableDefPrzeglLink101.Picture.Tresc = "";
                    tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji = "";
                    tableDefPrzeglLink101.SzerKolumny.Nr_kolejny = 0;
                    // A false v_zamr_ leaves the frozen column out, so the header starts with slot
                    // 1, if slot 1 was found.
                    v_zamr_ = false;
                }
            }
            // Each term written as flag ? flag : false reduces to the flag itself. A found slot
            // adds its description passed through SSubstring with position 1 and its SzerKolumny
            // width, followed by character code 128. A missing slot adds an empty string. The
            // cells are joined in this order: frozen, then 1 to 6. For example, if only the frozen
            // slot (width 5) and slot 1 (width 10) exist, the result is SSubstring(frozen
            // description, 1, 5), code 128, SSubstring(slot 1 description, 1, 10), code 128.
            // Unlike the line strings, nothing is appended after the last cell.
            v_naglowek_TXT = ((v_zamr_ ? v_zamr_ : ((bool) false)) ? Strings.SSubstring(tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji, (int) 1, tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 128) : "") + ((v_1_ ? v_1_ : ((bool) false)) ? Strings.SSubstring(tableDefPrzeglLink28.OpisKolumny.NazwaTresc_operacji, (int) 1, tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 128) : "") + ((v_2_ ? v_2_ : ((bool) false)) ? Strings.SSubstring(tableDefPrzeglLink39.OpisKolumny.NazwaTresc_operacji, (int) 1, tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 128) : "") + ((v_3_ ? v_3_ : ((bool) false)) ? Strings.SSubstring(tableDefPrzeglLink50.OpisKolumny.NazwaTresc_operacji, (int) 1, tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 128) : "") + ((v_4_ ? v_4_ : ((bool) false)) ? Strings.SSubstring(tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji, (int) 1, tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 128) : "") + ((v_5_ ? v_5_ : ((bool) false)) ? Strings.SSubstring(tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji, (int) 1, tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 128) : "") + ((v_6_ ? v_6_ : ((bool) false)) ? Strings.SSubstring(tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji, (int) 1, tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 128) : "");
            // For each found slot, in the same order as the header, the top line gets code 157
            // repeated SzerKolumny times followed by code 232. It ends with 78 more repeats of
            // code 157. With the widths 5 and 10 from the header example, that is 5 × 157, 232, 10
            // × 157, 232, then 78 × 157.
            v_kreska_Top = ((v_zamr_ ? v_zamr_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 157), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 232) : "") + ((v_1_ ? v_1_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 157), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 232) : "") + ((v_2_ ? v_2_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 157), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 232) : "") + ((v_3_ ? v_3_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 157), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 232) : "") + ((v_4_ ? v_4_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 157), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 232) : "") + ((v_5_ ? v_5_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 157), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 232) : "") + ((v_6_ ? v_6_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 157), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 232) : "") + Strings.Repeat(Language.ToOldChar((int) 157), (int) 78);
            // The middle line has the same layout as the top line, using code 147 as the fill and
            // code 148 after each found slot, and it also ends with 78 repeats of the fill.
            // Because the same widths are used, its segment boundaries fall at the same positions
            // as the header cells.
            v_kreska_Mid = ((v_zamr_ ? v_zamr_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 148) : "") + ((v_1_ ? v_1_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 148) : "") + ((v_2_ ? v_2_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 148) : "") + ((v_3_ ? v_3_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 148) : "") + ((v_4_ ? v_4_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 148) : "") + ((v_5_ ? v_5_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 148) : "") + ((v_6_ ? v_6_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 148) : "") + Strings.Repeat(Language.ToOldChar((int) 147), (int) 78);
            // The bottom line fills with code 147 and puts code 178 after each found slot,
            // followed by 78 repeats of code 147.
            v_kreska_Bottom = ((v_zamr_ ? v_zamr_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_1_ ? v_1_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_2_ ? v_2_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_3_ ? v_3_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_4_ ? v_4_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_5_ ? v_5_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_6_ ? v_6_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + Strings.Repeat(Language.ToOldChar((int) 147), (int) 78);
            // v_kreski_I is built from exactly the same codes, widths and trailing 78 repeats as
            // v_kreska_Bottom, so the two strings come out equal after every call.
            v_kreski_I = ((v_zamr_ ? v_zamr_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink101.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_1_ ? v_1_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink28.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_2_ ? v_2_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink39.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_3_ ? v_3_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink50.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_4_ ? v_4_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink61.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_5_ ? v_5_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink72.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + ((v_6_ ? v_6_ : ((bool) false)) ? Strings.Repeat(Language.ToOldChar((int) 147), tableDefPrzeglLink83.SzerKolumny.Nr_kolejny) + Language.ToOldChar((int) 178) : "") + Strings.Repeat(Language.ToOldChar((int) 147), (int) 78);

            // read tableParEmat from database

            if (DataSource117tableParEmat != null)
            {
                // No query values are added for tableParEmat before ReinitSource, so whatever row
                // 0 the source returns without filters is used. This does not depend on P_Baza,
                // P_Ident or v_kol_od.
                DataSource117tableParEmat.ReinitSource();
            }

            if (DataSource117tableParEmat != null)
            {
                // If the table has a row, year, month, the three Dl length fields, MetodyWyc and
                // WyrCenFenteren are copied from row 0 into tableParEmatLink117.
                if (DataSource117tableParEmat.HasRow(0))
                {
                    DataRowView dr = DataSource117tableParEmat.ReadRow(0);
                    tableParEmatLink117.ReadIdentity(dr);
                    tableParEmatLink117.ReadRok(dr);
                    tableParEmatLink117.ReadMiesiac(dr);
                    tableParEmatLink117.ReadDl1Czl(dr);
                    tableParEmatLink117.ReadDl2Czl(dr);
                    tableParEmatLink117.ReadDl3Czl(dr);
                    tableParEmatLink117.ReadMetodyWyc(dr);
                    tableParEmatLink117.ReadWyrCenFenteren(dr);
                }
                else
                {
                    // With no row, every numeric field is set to 0 and WyrCenFenteren.Tak_Nie_P to
                    // false. Code that reads these fields sees zeros rather than values left over
                    // from an earlier load.
                    tableParEmatLink117.ResetIdentity();
                    tableParEmatLink117.Rok.Rok = 0;
                    tableParEmatLink117.Miesiac = 0;
                    tableParEmatLink117.Dl1Czl = 0;
                    tableParEmatLink117.Dl2Czl = 0;
                    tableParEmatLink117.Dl3Czl = 0;
                    tableParEmatLink117.MetodyWyc = 0;
                    tableParEmatLink117.WyrCenFenteren.Tak_Nie_P = (bool) false;
                }
            }


            // Handlers are registered again only after every link and string has been rebuilt, so
            // they are active once more when control returns to the caller.
            RegisterUpdateHandlers();
            // true is the only value returned. A failure inside the method shows up as an
            // exception, not as false.
            return (true);
        }
    }
}
