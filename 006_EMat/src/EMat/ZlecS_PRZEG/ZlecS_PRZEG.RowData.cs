/*
 * Loads column definition records for one P_Baza and P_Ident.Operator pair and builds from them
 * the header text and three kinds of line strings used around a column listing. DataInitialize
 * queries six consecutive column records starting at v_kol_od.Nr_kolejny, one record with
 * Czy_zamrozona set and one tablePrzegladarki record. It copies the first row of each into its
 * link object and sets the v_1_ to v_6_ and v_zamr_ flags to show which were found. Those flags
 * and each record's SzerKolumny then decide which pieces go into v_naglowek_TXT and the v_kreska
 * strings. ProcessKeys hands key handling to the child tasks and programs the class holds.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
// referencje do innych programów - tylko dla uniknięcia błędów w edytorze
using EMat;


namespace EMat.ZlecS_PRZEG
{
	public partial class ZlecS_PRZEG : EMat.AllPrograms.IZlecS_PRZEG
	{

		/// <summary>
		/// Each lookup block has the same shape: if its data source exists, set the query values
		/// and call ReinitSource, then read row 0 if there is one or blank the link otherwise. Only
		/// the first matching row of each source is used, so any further rows a query returns are
		/// ignored. The method returns true on every path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Everything up to RegisterUpdateHandlers at the end runs with update handlers
			// unregistered. Keep the pair balanced: an early return added between them would leave
			// the handlers unregistered.
			UnregisterUpdateHandlers();
			// All eight links lose their identity before any query runs. A link whose data source
			// is null keeps this reset identity but keeps its old field values, and its found flag
			// is not touched, so the flag keeps whatever value it had before this call.
			tableDefPrzeglLink29.ResetIdentity();
			tableDefPrzeglLink40.ResetIdentity();
			tableDefPrzeglLink51.ResetIdentity();
			tableDefPrzeglLink62.ResetIdentity();
			tableDefPrzeglLink73.ResetIdentity();
			tableDefPrzeglLink84.ResetIdentity();
			tablePrzegladarkiLink94.ResetIdentity();
			tableDefPrzeglLink102.ResetIdentity();
			
			// The null test is repeated around the read step below. The query and the read are
			// separate blocks, but both are skipped together when the source is missing.
			if (DataSource29tableDefPrzegl != null)
			{
				// Each key gets the same value for its Min and its Max entry. The value is passed
				// through the link's matching Prepare method before it goes to AddQuery.
				DataSource29tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink29.PrepareBAZA( P_Baza));
				DataSource29tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink29.PrepareBAZA( P_Baza));
				DataSource29tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink29.PrepareSymbol( P_Ident.Operator));
				DataSource29tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink29.PrepareSymbol( P_Ident.Operator));
				// The column number is cast to decimal for PrepareNrKolumny. This first block uses
				// v_kol_od.Nr_kolejny itself, and the five blocks after it add 1 to 5. For
				// example, v_kol_od.Nr_kolejny = 5 makes sources 29, 40, 51, 62, 73 and 84 look up
				// columns 5, 6, 7, 8, 9 and 10.
				DataSource29tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink29.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny) ));
				DataSource29tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink29.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny) ));
				// ReinitSource runs after all query values are set, so HasRow and ReadRow below
				// see the result of this query and not the previous one.
				DataSource29tableDefPrzegl.ReinitSource();
			}
			if (DataSource29tableDefPrzegl != null)
			{
				// If row 0 is missing, the else branch blanks the link, so the header and line
				// code never sees fields left over from an earlier call.
				if (DataSource29tableDefPrzegl.HasRow(0))
				{
					// Each Read call copies one field from the same row view into the link. Later
					// code reads only OpisKolumny and SzerKolumny from these links.
					DataRowView _tmp = DataSource29tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink29.ReadIdentity(_tmp);
					tableDefPrzeglLink29.ReadBAZA(_tmp);
					tableDefPrzeglLink29.ReadSymbol(_tmp);
					tableDefPrzeglLink29.ReadNrKolumny(_tmp);
					tableDefPrzeglLink29.ReadPole_z_bazy(_tmp);
					tableDefPrzeglLink29.ReadPicture(_tmp);
					tableDefPrzeglLink29.ReadOpisKolumny(_tmp);
					tableDefPrzeglLink29.ReadSzerKolumny(_tmp);
			
					// v_1_ marks column slot 1 as present. It decides whether this column's header
					// piece and line segments are added at the end of the method.
					v_1_ = true;
				}
				else
				{
					// The empty strings and zeros stand in for a missing record. With v_1_ false,
					// none of these values reach the output strings anyway.
					tableDefPrzeglLink29.ResetIdentity();
					tableDefPrzeglLink29.BAZA = ( "" );
					tableDefPrzeglLink29.Symbol.Operator = ( "" );
					tableDefPrzeglLink29.NrKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink29.Picture.Tresc = ( "" );
					tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji = ( "" );
					tableDefPrzeglLink29.SzerKolumny.Nr_kolejny = 0;
					v_1_ = false;
				}
			}
			// Same as the block above, for slot 2, which sets v_2_.
			if (DataSource40tableDefPrzegl != null)
			{
				DataSource40tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink40.PrepareBAZA( P_Baza));
				DataSource40tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink40.PrepareBAZA( P_Baza));
				DataSource40tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink40.PrepareSymbol( P_Ident.Operator));
				DataSource40tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink40.PrepareSymbol( P_Ident.Operator));
				// Slot 2 asks for the column one past v_kol_od.Nr_kolejny. Slots 3 to 6 add 2, 3,
				// 4 and 5 in the same way.
				DataSource40tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink40.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny+1) ));
				DataSource40tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink40.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny+1) ));
				DataSource40tableDefPrzegl.ReinitSource();
			}
			if (DataSource40tableDefPrzegl != null)
			{
				if (DataSource40tableDefPrzegl.HasRow(0))
				{
					DataRowView _tmp = DataSource40tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink40.ReadIdentity(_tmp);
					tableDefPrzeglLink40.ReadBAZA(_tmp);
					tableDefPrzeglLink40.ReadSymbol(_tmp);
					tableDefPrzeglLink40.ReadNrKolumny(_tmp);
					tableDefPrzeglLink40.ReadPole_z_bazy(_tmp);
					tableDefPrzeglLink40.ReadPicture(_tmp);
					tableDefPrzeglLink40.ReadOpisKolumny(_tmp);
					tableDefPrzeglLink40.ReadSzerKolumny(_tmp);
			
					v_2_ = true;
				}
				else
				{
					tableDefPrzeglLink40.ResetIdentity();
					tableDefPrzeglLink40.BAZA = ( "" );
					tableDefPrzeglLink40.Symbol.Operator = ( "" );
					tableDefPrzeglLink40.NrKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink40.Picture.Tresc = ( "" );
					tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji = ( "" );
					tableDefPrzeglLink40.SzerKolumny.Nr_kolejny = 0;
					v_2_ = false;
				}
			}
			// Slot 3, which sets v_3_. Slots 4, 5 and 6 below follow the same pattern and set
			// v_4_, v_5_ and v_6_.
			if (DataSource51tableDefPrzegl != null)
			{
				DataSource51tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink51.PrepareBAZA( P_Baza));
				DataSource51tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink51.PrepareBAZA( P_Baza));
				DataSource51tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink51.PrepareSymbol( P_Ident.Operator));
				DataSource51tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink51.PrepareSymbol( P_Ident.Operator));
				DataSource51tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink51.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny+2) ));
				DataSource51tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink51.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny+2) ));
				DataSource51tableDefPrzegl.ReinitSource();
			}
			if (DataSource51tableDefPrzegl != null)
			{
				if (DataSource51tableDefPrzegl.HasRow(0))
				{
					DataRowView _tmp = DataSource51tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink51.ReadIdentity(_tmp);
					tableDefPrzeglLink51.ReadBAZA(_tmp);
					tableDefPrzeglLink51.ReadSymbol(_tmp);
					tableDefPrzeglLink51.ReadNrKolumny(_tmp);
					tableDefPrzeglLink51.ReadPole_z_bazy(_tmp);
					tableDefPrzeglLink51.ReadPicture(_tmp);
					tableDefPrzeglLink51.ReadOpisKolumny(_tmp);
					tableDefPrzeglLink51.ReadSzerKolumny(_tmp);
			
					v_3_ = true;
				}
				else
				{
					tableDefPrzeglLink51.ResetIdentity();
					tableDefPrzeglLink51.BAZA = ( "" );
					tableDefPrzeglLink51.Symbol.Operator = ( "" );
					tableDefPrzeglLink51.NrKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink51.Picture.Tresc = ( "" );
					tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji = ( "" );
					tableDefPrzeglLink51.SzerKolumny.Nr_kolejny = 0;
					v_3_ = false;
				}
			}
			if (DataSource62tableDefPrzegl != null)
			{
				DataSource62tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink62.PrepareBAZA( P_Baza));
				DataSource62tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink62.PrepareBAZA( P_Baza));
				DataSource62tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink62.PrepareSymbol( P_Ident.Operator));
				DataSource62tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink62.PrepareSymbol( P_Ident.Operator));
				DataSource62tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink62.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny+3) ));
				DataSource62tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink62.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny+3) ));
				DataSource62tableDefPrzegl.ReinitSource();
			}
			if (DataSource62tableDefPrzegl != null)
			{
				if (DataSource62tableDefPrzegl.HasRow(0))
				{
					DataRowView _tmp = DataSource62tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink62.ReadIdentity(_tmp);
					tableDefPrzeglLink62.ReadBAZA(_tmp);
					tableDefPrzeglLink62.ReadSymbol(_tmp);
					tableDefPrzeglLink62.ReadNrKolumny(_tmp);
					tableDefPrzeglLink62.ReadPole_z_bazy(_tmp);
					tableDefPrzeglLink62.ReadPicture(_tmp);
					tableDefPrzeglLink62.ReadOpisKolumny(_tmp);
					tableDefPrzeglLink62.ReadSzerKolumny(_tmp);
			
					v_4_ = true;
				}
				else
				{
					tableDefPrzeglLink62.ResetIdentity();
					tableDefPrzeglLink62.BAZA = ( "" );
					tableDefPrzeglLink62.Symbol.Operator = ( "" );
					tableDefPrzeglLink62.NrKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink62.Picture.Tresc = ( "" );
					tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji = ( "" );
					tableDefPrzeglLink62.SzerKolumny.Nr_kolejny = 0;
					v_4_ = false;
				}
			}
			// Slot 5 looks up v_kol_od.Nr_kolejny + 4.
			if (DataSource73tableDefPrzegl != null)
			{
				DataSource73tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink73.PrepareBAZA( P_Baza));
				DataSource73tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink73.PrepareBAZA( P_Baza));
				DataSource73tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink73.PrepareSymbol( P_Ident.Operator));
				DataSource73tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink73.PrepareSymbol( P_Ident.Operator));
				DataSource73tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink73.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny+4) ));
				DataSource73tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink73.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny+4) ));
				DataSource73tableDefPrzegl.ReinitSource();
			}
			if (DataSource73tableDefPrzegl != null)
			{
				if (DataSource73tableDefPrzegl.HasRow(0))
				{
					DataRowView _tmp = DataSource73tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink73.ReadIdentity(_tmp);
					tableDefPrzeglLink73.ReadBAZA(_tmp);
					tableDefPrzeglLink73.ReadSymbol(_tmp);
					tableDefPrzeglLink73.ReadNrKolumny(_tmp);
					tableDefPrzeglLink73.ReadPole_z_bazy(_tmp);
					tableDefPrzeglLink73.ReadPicture(_tmp);
					tableDefPrzeglLink73.ReadOpisKolumny(_tmp);
					tableDefPrzeglLink73.ReadSzerKolumny(_tmp);
			
					v_5_ = true;
				}
				else
				{
					tableDefPrzeglLink73.ResetIdentity();
					tableDefPrzeglLink73.BAZA = ( "" );
					tableDefPrzeglLink73.Symbol.Operator = ( "" );
					tableDefPrzeglLink73.NrKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink73.Picture.Tresc = ( "" );
					tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji = ( "" );
					tableDefPrzeglLink73.SzerKolumny.Nr_kolejny = 0;
					v_5_ = false;
				}
			}
			// Slot 6 is the last of the consecutive column lookups. It looks up
			// v_kol_od.Nr_kolejny + 5.
			if (DataSource84tableDefPrzegl != null)
			{
				DataSource84tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink84.PrepareBAZA( P_Baza));
				DataSource84tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink84.PrepareBAZA( P_Baza));
				DataSource84tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink84.PrepareSymbol( P_Ident.Operator));
				DataSource84tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink84.PrepareSymbol( P_Ident.Operator));
				DataSource84tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink84.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny+5) ));
				DataSource84tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink84.PrepareNrKolumny( (decimal) (v_kol_od.Nr_kolejny+5) ));
				DataSource84tableDefPrzegl.ReinitSource();
			}
			if (DataSource84tableDefPrzegl != null)
			{
				if (DataSource84tableDefPrzegl.HasRow(0))
				{
					DataRowView _tmp = DataSource84tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink84.ReadIdentity(_tmp);
					tableDefPrzeglLink84.ReadBAZA(_tmp);
					tableDefPrzeglLink84.ReadSymbol(_tmp);
					tableDefPrzeglLink84.ReadNrKolumny(_tmp);
					tableDefPrzeglLink84.ReadPole_z_bazy(_tmp);
					tableDefPrzeglLink84.ReadPicture(_tmp);
					tableDefPrzeglLink84.ReadOpisKolumny(_tmp);
					tableDefPrzeglLink84.ReadSzerKolumny(_tmp);
			
					v_6_ = true;
				}
				else
				{
					tableDefPrzeglLink84.ResetIdentity();
					tableDefPrzeglLink84.BAZA = ( "" );
					tableDefPrzeglLink84.Symbol.Operator = ( "" );
					tableDefPrzeglLink84.NrKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink84.Picture.Tresc = ( "" );
					tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji = ( "" );
					tableDefPrzeglLink84.SzerKolumny.Nr_kolejny = 0;
					v_6_ = false;
				}
			}
			// The tablePrzegladarki lookup filters only by Baza and Symbol and has no column
			// number. No flag is set for it, and none of its fields are used later in this method.
			if (DataSource94tablePrzegladarki != null)
			{
				DataSource94tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink94.PrepareBaza( P_Baza));
				DataSource94tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink94.PrepareBaza( P_Baza));
				DataSource94tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink94.PrepareSymbol( P_Ident.Operator));
				DataSource94tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink94.PrepareSymbol( P_Ident.Operator));
				DataSource94tablePrzegladarki.ReinitSource();
			}
			if (DataSource94tablePrzegladarki != null)
			{
				// The fields read here are Baza, Symbol, Operator and Opis, not the column fields
				// read by the tableDefPrzegl blocks.
				if (DataSource94tablePrzegladarki.HasRow(0))
				{
					DataRowView _tmp = DataSource94tablePrzegladarki.ReadRow(0);
					tablePrzegladarkiLink94.ReadIdentity(_tmp);
					tablePrzegladarkiLink94.ReadBaza(_tmp);
					tablePrzegladarkiLink94.ReadSymbol(_tmp);
					tablePrzegladarkiLink94.ReadOperator(_tmp);
					tablePrzegladarkiLink94.ReadOpis(_tmp);
				}
				else
				{
					// When no row is found, its string fields are set to empty strings, in the
					// same way as the column blocks.
					tablePrzegladarkiLink94.ResetIdentity();
					tablePrzegladarkiLink94.Baza = ( "" );
					tablePrzegladarkiLink94.Symbol.Operator = ( "" );
					tablePrzegladarkiLink94.Operator.Operator = ( "" );
					tablePrzegladarkiLink94.Opis = ( "" );
				}
			}
			// This lookup selects by Czy_zamrozona = true in place of a column number. It uses the
			// first such record for Baza and Symbol, whatever its column position.
			if (DataSource102tableDefPrzegl != null)
			{
				DataSource102tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink102.PrepareBAZA( P_Baza));
				DataSource102tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink102.PrepareBAZA( P_Baza));
				DataSource102tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink102.PrepareSymbol( P_Ident.Operator));
				DataSource102tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink102.PrepareSymbol( P_Ident.Operator));
				// The flag goes through PrepareCzy_zamrozona with true for both Min and Max, in
				// the same way as the other keys.
				DataSource102tableDefPrzegl.AddQuery("Czy_zamrozonaMin", tableDefPrzeglLink102.PrepareCzy_zamrozona( true));
				DataSource102tableDefPrzegl.AddQuery("Czy_zamrozonaMax", tableDefPrzeglLink102.PrepareCzy_zamrozona( true));
				DataSource102tableDefPrzegl.ReinitSource();
			}
			if (DataSource102tableDefPrzegl != null)
			{
				// When the row is found, v_zamr_ is set to true. That puts this column first in
				// every output string, even though it is looked up last.
				if (DataSource102tableDefPrzegl.HasRow(0))
				{
					DataRowView _tmp = DataSource102tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink102.ReadIdentity(_tmp);
					tableDefPrzeglLink102.ReadBAZA(_tmp);
					tableDefPrzeglLink102.ReadSymbol(_tmp);
					tableDefPrzeglLink102.ReadCzy_zamrozona(_tmp);
					tableDefPrzeglLink102.ReadPole_z_bazy(_tmp);
					tableDefPrzeglLink102.ReadPicture(_tmp);
					tableDefPrzeglLink102.ReadOpisKolumny(_tmp);
					tableDefPrzeglLink102.ReadSzerKolumny(_tmp);
			
					v_zamr_ = true;
				}
				else
				{
					tableDefPrzeglLink102.ResetIdentity();
					tableDefPrzeglLink102.BAZA = ( "" );
					tableDefPrzeglLink102.Symbol.Operator = ( "" );
					// Here Czy_zamrozona is a Tak_Nie_P field, so it is reset to false and not to
					// an empty string.
					tableDefPrzeglLink102.Czy_zamrozona.Tak_Nie_P = false;
					tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink102.Picture.Tresc = ( "" );
					tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji = ( "" );
					tableDefPrzeglLink102.SzerKolumny.Nr_kolejny = 0;
					v_zamr_ = false;
				}
			}
			// The separator comes from Language.ToOldChar(128). It is appended after every header
			// piece, including the last one.
			v_Znak_ROZDZIEL = Language.ToOldChar( 128);
			// Each column that is present adds OpisKolumny cut by Strings.SSubstring from position
			// 1 with length SzerKolumny, then the separator. The order is frozen, then 1 to 6. For
			// example, with v_zamr_ and v_1_ true and every other flag false, the header holds two
			// pieces, frozen then slot 1, each followed by one separator.
			v_naglowek_TXT = ((v_zamr_) ? ( Strings.SSubstring( tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) ) + v_Znak_ROZDZIEL : "")+((v_1_) ? ( Strings.SSubstring( tableDefPrzeglLink29.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) ) + v_Znak_ROZDZIEL : "")+((v_2_) ? ( Strings.SSubstring( tableDefPrzeglLink40.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) ) + v_Znak_ROZDZIEL : "")+((v_3_) ? ( Strings.SSubstring( tableDefPrzeglLink51.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) ) + v_Znak_ROZDZIEL : "")+((v_4_) ? ( Strings.SSubstring( tableDefPrzeglLink62.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) ) + v_Znak_ROZDZIEL : "")+((v_5_) ? ( Strings.SSubstring( tableDefPrzeglLink73.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) ) + v_Znak_ROZDZIEL : "")+((v_6_) ? ( Strings.SSubstring( tableDefPrzeglLink84.OpisKolumny.NazwaTresc_operacji, 1, tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) ) + v_Znak_ROZDZIEL : "");
			// Each column that is present adds SzerKolumny copies of ToOldChar(157) and one
			// ToOldChar(232). A fixed run of 78 copies of ToOldChar(157) follows. For example,
			// frozen width 10 and slot 1 width 8, with nothing else present, give 11 + 9 + 78 = 98
			// characters.
			v_kreska_Top = ((v_zamr_) ? Strings.Repeat(Language.ToOldChar( 157), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 232) : "")+((v_1_) ? Strings.Repeat(Language.ToOldChar( 157), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 232) : "")+((v_2_) ? Strings.Repeat(Language.ToOldChar( 157), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 232) : "")+((v_3_) ? Strings.Repeat(Language.ToOldChar( 157), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 232) : "")+((v_4_) ? Strings.Repeat(Language.ToOldChar( 157), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 232) : "")+((v_5_) ? Strings.Repeat(Language.ToOldChar( 157), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 232) : "")+((v_6_) ? Strings.Repeat(Language.ToOldChar( 157), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 232) : "") + Strings.Repeat(Language.ToOldChar( 157), 78);
			// Built in the same way as v_kreska_Top, but with ToOldChar(147) for the run and
			// ToOldChar(148) after each column. Its length matches v_kreska_Top for the same
			// widths, so the segments line up.
			v_kreska_Mid = ((v_zamr_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 148) : "")+((v_1_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 148) : "")+((v_2_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 148) : "")+((v_3_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 148) : "")+((v_4_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 148) : "")+((v_5_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 148) : "")+((v_6_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 148) : "") + Strings.Repeat(Language.ToOldChar( 147), 78);
			// Run character ToOldChar(147) as in v_kreska_Mid, but ToOldChar(178) after each
			// column, followed by the same 78-character tail.
			v_kreska_Bottom = ((v_zamr_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_1_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_2_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_3_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_4_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_5_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_6_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "") + Strings.Repeat(Language.ToOldChar( 147), 78);
			// Built from exactly the same pieces as v_kreska_Bottom, so for the same flags and
			// widths the two strings are equal.
			v_kreski_I = ((v_zamr_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_1_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_2_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_3_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_4_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_5_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "")+((v_6_) ? Strings.Repeat(Language.ToOldChar( 147), tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar( 178) : "") + Strings.Repeat(Language.ToOldChar( 147), 78);

			// Handlers come back only after every link field and output string has been written.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Passes sendKeyBack to each child that is not null, in a fixed order: TaskZapisz_def_,
		/// TaskPierwszy_Link, TaskGeneruj_kolumny, ProgCzy_nowa_NTPK_PROC, then
		/// ProgiKomunikat_Plus_zabezp_. Children that are null are skipped without error.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The return values of the child calls are not kept. Every child that is not null is
			// called, whatever the others return.
			if (TaskZapisz_def_ != null)
			{
				TaskZapisz_def_.ProcessKeys(sendKeyBack);
			}
			if (TaskPierwszy_Link != null)
			{
				TaskPierwszy_Link.ProcessKeys(sendKeyBack);
			}
			if (TaskGeneruj_kolumny != null)
			{
				TaskGeneruj_kolumny.ProcessKeys(sendKeyBack);
			}
			if (ProgCzy_nowa_NTPK_PROC != null)
			{
				ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			// False is returned on every call, whatever the children did, so callers get nothing
			// from this result about how the keys were handled.
			return false;
		}
	}
}
