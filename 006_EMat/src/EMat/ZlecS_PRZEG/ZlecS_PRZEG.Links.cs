/*
 * Fills the fields of several table-link objects from their data sources and wires up the class's
 * change notifications. Each LoadTableRow method sets query parameters from P_Baza,
 * P_Ident.Operator and, for the numbered column slots, v_kol_od.Nr_kolejny plus a fixed offset. It
 * then reloads its source and either copies row 0 into its link object or clears that object when
 * no row comes back. The four column-slot loaders and the Czy_zamrozona loader also set a boolean
 * flag (v_3_ to v_6_, v_zamr_) recording whether a row was found. RegisterUpdateHandlers and
 * UnregisterUpdateHandlers attach and detach one matching set of handlers on the update events of
 * these inputs, flags and link members.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.ZlecS_PRZEG {
	public partial class ZlecS_PRZEG : IZlecS_PRZEG {
		/// <summary>
		/// Loads the definition for the column slot at v_kol_od.Nr_kolejny + 2. If
		/// DataSource51tableDefPrzegl is null, nothing runs, so the link fields and v_3_ keep
		/// whatever values they had before.
		/// </summary>
		void LoadTableRow51tableDefPrzegl() {
			if (DataSource51tableDefPrzegl != null)	{
				// Each key gets the same value for its Min and its Max parameter, so the query
				// asks for one base, one symbol and one column number rather than a span of them.
				DataSource51tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink51.PrepareBAZA(this.P_Baza));
				DataSource51tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink51.PrepareBAZA(this.P_Baza));
				DataSource51tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink51.PrepareSymbol(this.P_Ident.Operator));
				DataSource51tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink51.PrepareSymbol(this.P_Ident.Operator));
				// Offset 2 picks this slot's column. With v_kol_od.Nr_kolejny = 10 this query asks
				// for column 12, and the sibling loaders ask for 13, 14 and 15. The sum is cast to
				// decimal before it is passed to PrepareNrKolumny.
				DataSource51tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink51.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 2)));
				DataSource51tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink51.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 2)));
				// The source is reloaded only after all six parameters have been set from the
				// current base, symbol and column values.
				DataSource51tableDefPrzegl.ReinitSource();
			}
			if ((DataSource51tableDefPrzegl != null)) {
				// Only row 0 is read. If the source returns several rows, the rest are ignored.
				if (DataSource51tableDefPrzegl.HasRow(0)) {
					var row = DataSource51tableDefPrzegl.ReadRow(0);	
					// Each Read call copies one column of the row into the matching field of
					// tableDefPrzeglLink51, starting with the identity.
					tableDefPrzeglLink51.ReadIdentity(row);
					tableDefPrzeglLink51.ReadBAZA(row);
					tableDefPrzeglLink51.ReadSymbol(row);
					tableDefPrzeglLink51.ReadNrKolumny(row);
					tableDefPrzeglLink51.ReadPole_z_bazy(row);
					tableDefPrzeglLink51.ReadPicture(row);
					tableDefPrzeglLink51.ReadOpisKolumny(row);
					tableDefPrzeglLink51.ReadSzerKolumny(row);
					// v_3_ records that a definition exists for this column slot; it is the value
					// watched through the updateHandler_v_3_ handler.
					v_3_ = true;
				}else {
					// With no row, every field that the found branch reads is cleared to an empty
					// string or zero. This keeps values from an earlier load from staying behind
					// for a slot that now has no definition.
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
		/// <summary>
		/// Follows the same steps as the loader for link 51, for the slot at v_kol_od.Nr_kolejny +
		/// 3, and records the result in v_4_.
		/// </summary>
		void LoadTableRow62tableDefPrzegl() {
			if (DataSource62tableDefPrzegl != null)	{
				DataSource62tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink62.PrepareBAZA(this.P_Baza));
				DataSource62tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink62.PrepareBAZA(this.P_Baza));
				DataSource62tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink62.PrepareSymbol(this.P_Ident.Operator));
				DataSource62tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink62.PrepareSymbol(this.P_Ident.Operator));
				DataSource62tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink62.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 3)));
				DataSource62tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink62.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 3)));
				DataSource62tableDefPrzegl.ReinitSource();
			}
			if ((DataSource62tableDefPrzegl != null)) {
				if (DataSource62tableDefPrzegl.HasRow(0)) {
					var row = DataSource62tableDefPrzegl.ReadRow(0);	
					tableDefPrzeglLink62.ReadIdentity(row);
					tableDefPrzeglLink62.ReadBAZA(row);
					tableDefPrzeglLink62.ReadSymbol(row);
					tableDefPrzeglLink62.ReadNrKolumny(row);
					tableDefPrzeglLink62.ReadPole_z_bazy(row);
					tableDefPrzeglLink62.ReadPicture(row);
					tableDefPrzeglLink62.ReadOpisKolumny(row);
					tableDefPrzeglLink62.ReadSzerKolumny(row);
					v_4_ = true;
				}else {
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
		}
		/// <summary>
		/// Follows the same steps for the slot at v_kol_od.Nr_kolejny + 4, and records the result
		/// in v_5_.
		/// </summary>
		void LoadTableRow73tableDefPrzegl() {
			if (DataSource73tableDefPrzegl != null)	{
				DataSource73tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink73.PrepareBAZA(this.P_Baza));
				DataSource73tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink73.PrepareBAZA(this.P_Baza));
				DataSource73tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink73.PrepareSymbol(this.P_Ident.Operator));
				DataSource73tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink73.PrepareSymbol(this.P_Ident.Operator));
				DataSource73tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink73.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 4)));
				DataSource73tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink73.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 4)));
				DataSource73tableDefPrzegl.ReinitSource();
			}
			if ((DataSource73tableDefPrzegl != null)) {
				if (DataSource73tableDefPrzegl.HasRow(0)) {
					var row = DataSource73tableDefPrzegl.ReadRow(0);	
					tableDefPrzeglLink73.ReadIdentity(row);
					tableDefPrzeglLink73.ReadBAZA(row);
					tableDefPrzeglLink73.ReadSymbol(row);
					tableDefPrzeglLink73.ReadNrKolumny(row);
					tableDefPrzeglLink73.ReadPole_z_bazy(row);
					tableDefPrzeglLink73.ReadPicture(row);
					tableDefPrzeglLink73.ReadOpisKolumny(row);
					tableDefPrzeglLink73.ReadSzerKolumny(row);
					v_5_ = true;
				}else {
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
		}
		/// <summary>
		/// Follows the same steps for the slot at v_kol_od.Nr_kolejny + 5, and records the result
		/// in v_6_. With v_kol_od.Nr_kolejny = 0, this slot asks for column 5.
		/// </summary>
		void LoadTableRow84tableDefPrzegl() {
			if (DataSource84tableDefPrzegl != null)	{
				DataSource84tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink84.PrepareBAZA(this.P_Baza));
				DataSource84tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink84.PrepareBAZA(this.P_Baza));
				DataSource84tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink84.PrepareSymbol(this.P_Ident.Operator));
				DataSource84tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink84.PrepareSymbol(this.P_Ident.Operator));
				DataSource84tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink84.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 5)));
				DataSource84tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink84.PrepareNrKolumny((decimal)(v_kol_od.Nr_kolejny + 5)));
				DataSource84tableDefPrzegl.ReinitSource();
			}
			if ((DataSource84tableDefPrzegl != null)) {
				if (DataSource84tableDefPrzegl.HasRow(0)) {
					var row = DataSource84tableDefPrzegl.ReadRow(0);	
					tableDefPrzeglLink84.ReadIdentity(row);
					tableDefPrzeglLink84.ReadBAZA(row);
					tableDefPrzeglLink84.ReadSymbol(row);
					tableDefPrzeglLink84.ReadNrKolumny(row);
					tableDefPrzeglLink84.ReadPole_z_bazy(row);
					tableDefPrzeglLink84.ReadPicture(row);
					tableDefPrzeglLink84.ReadOpisKolumny(row);
					tableDefPrzeglLink84.ReadSzerKolumny(row);
					v_6_ = true;
				}else {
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
		}
		/// <summary>
		/// Loads the tablePrzegladarki row for the current base and symbol. Unlike the definition
		/// loaders, it has no column-number key and sets no flag, so the only trace of an empty
		/// result is the cleared fields.
		/// </summary>
		void LoadTableRow94tablePrzegladarki() {
			if (DataSource94tablePrzegladarki != null)	{
				DataSource94tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink94.PrepareBaza(this.P_Baza));
				DataSource94tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink94.PrepareBaza(this.P_Baza));
				DataSource94tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink94.PrepareSymbol(this.P_Ident.Operator));
				DataSource94tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink94.PrepareSymbol(this.P_Ident.Operator));
				DataSource94tablePrzegladarki.ReinitSource();
			}
			if ((DataSource94tablePrzegladarki != null)) {
				if (DataSource94tablePrzegladarki.HasRow(0)) {
					var row = DataSource94tablePrzegladarki.ReadRow(0);	
					tablePrzegladarkiLink94.ReadIdentity(row);
					tablePrzegladarkiLink94.ReadBaza(row);
					tablePrzegladarkiLink94.ReadSymbol(row);
					// Operator is copied from the row into its own field, separate from the Symbol
					// field used as a query key.
					tablePrzegladarkiLink94.ReadOperator(row);
					tablePrzegladarkiLink94.ReadOpis(row);
				}else {
					// Clears each field read in the other branch, including Operator.Operator and
					// Opis, so a failed lookup does not show the previous row.
					tablePrzegladarkiLink94.ResetIdentity();
					tablePrzegladarkiLink94.Baza = "";
					tablePrzegladarkiLink94.Symbol.Operator = "";
					tablePrzegladarkiLink94.Operator.Operator = "";
					tablePrzegladarkiLink94.Opis = "";
				}
			}
		}
		/// <summary>
		/// Loads the definition selected by Czy_zamrozona for the current base and symbol, instead
		/// of one selected by column number. v_zamr_ records whether such a row exists.
		/// </summary>
		void LoadTableRow102tableDefPrzegl() {
			if (DataSource102tableDefPrzegl != null)	{
				DataSource102tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink102.PrepareBAZA(this.P_Baza));
				DataSource102tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink102.PrepareBAZA(this.P_Baza));
				DataSource102tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink102.PrepareSymbol(this.P_Ident.Operator));
				DataSource102tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink102.PrepareSymbol(this.P_Ident.Operator));
				// Both bounds receive true, so only rows whose Czy_zamrozona is true are
				// requested.
				DataSource102tableDefPrzegl.AddQuery("Czy_zamrozonaMin", tableDefPrzeglLink102.PrepareCzy_zamrozona(true));
				DataSource102tableDefPrzegl.AddQuery("Czy_zamrozonaMax", tableDefPrzeglLink102.PrepareCzy_zamrozona(true));
				DataSource102tableDefPrzegl.ReinitSource();
			}
			if ((DataSource102tableDefPrzegl != null)) {
				if (DataSource102tableDefPrzegl.HasRow(0)) {
					var row = DataSource102tableDefPrzegl.ReadRow(0);	
					tableDefPrzeglLink102.ReadIdentity(row);
					tableDefPrzeglLink102.ReadBAZA(row);
					tableDefPrzeglLink102.ReadSymbol(row);
					// Czy_zamrozona takes the place of NrKolumny because it is the key this loader
					// filters on. NrKolumny is neither read nor cleared by this method.
					tableDefPrzeglLink102.ReadCzy_zamrozona(row);
					tableDefPrzeglLink102.ReadPole_z_bazy(row);
					tableDefPrzeglLink102.ReadPicture(row);
					tableDefPrzeglLink102.ReadOpisKolumny(row);
					tableDefPrzeglLink102.ReadSzerKolumny(row);
					v_zamr_ = true;
				}else {
					tableDefPrzeglLink102.ResetIdentity();
					tableDefPrzeglLink102.BAZA = "";
					tableDefPrzeglLink102.Symbol.Operator = "";
					// Czy_zamrozona is cleared to false, the boolean counterpart of the empty
					// strings and zeros used for the other fields.
					tableDefPrzeglLink102.Czy_zamrozona.Tak_Nie_P = false;
					tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink102.Picture.Tresc = "";
					tableDefPrzeglLink102.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink102.SzerKolumny.Nr_kolejny = 0;
					v_zamr_ = false;
				}
			}
		}
		/// <summary>
		/// Attaches one handler per watched value: the query inputs P_Baza, P_Ident.Operator and
		/// v_kol_od.Nr_kolejny, the flags v_1_ to v_6_, v_zamr_ and v_Znak_ROZDZIEL, and the
		/// OpisKolumny and SzerKolumny members of links 29, 40, 51, 62, 73, 84 and 102. Delegate +=
		/// adds a handler again on each call, so calling this twice without
		/// UnregisterUpdateHandlers in between makes every handler run twice per event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.updateHandler_P_Baza += Update_P_Baza;
			// P_Ident and v_kol_od are watched through their member events, eventUpdate_Operator
			// and eventUpdate_Nr_kolejny, which are the very members the loaders feed into their
			// queries.
			this.P_Ident.eventUpdate_Operator += Update_P_Ident;
			this.v_kol_od.eventUpdate_Nr_kolejny += Update_v_kol_od;
			this.updateHandler_v_1_ += Update_v_1_;
			// For each link, only changes to OpisKolumny and SzerKolumny are watched. The other
			// fields copied in by the loaders have no handler here.
			tableDefPrzeglLink29.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink29;
			tableDefPrzeglLink29.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink29;
			this.updateHandler_v_2_ += Update_v_2_;
			tableDefPrzeglLink40.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink40;
			tableDefPrzeglLink40.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink40;
			this.updateHandler_v_3_ += Update_v_3_;
			tableDefPrzeglLink51.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink51;
			tableDefPrzeglLink51.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink51;
			this.updateHandler_v_4_ += Update_v_4_;
			tableDefPrzeglLink62.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink62;
			tableDefPrzeglLink62.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink62;
			this.updateHandler_v_5_ += Update_v_5_;
			tableDefPrzeglLink73.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink73;
			tableDefPrzeglLink73.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink73;
			this.updateHandler_v_6_ += Update_v_6_;
			tableDefPrzeglLink84.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink84;
			tableDefPrzeglLink84.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink84;
			this.updateHandler_v_zamr_ += Update_v_zamr_;
			tableDefPrzeglLink102.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink102;
			tableDefPrzeglLink102.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink102;
			this.updateHandler_v_Znak_ROZDZIEL += Update_v_Znak_ROZDZIEL;
		}
		/// <summary>
		/// Detaches exactly the handlers that RegisterUpdateHandlers attaches, in the same order,
		/// so a register and unregister pair leaves the events as they were. Each -= removes one
		/// attachment, and removing a handler that is not attached does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.updateHandler_P_Baza -= Update_P_Baza;
			this.P_Ident.eventUpdate_Operator -= Update_P_Ident;
			this.v_kol_od.eventUpdate_Nr_kolejny -= Update_v_kol_od;
			this.updateHandler_v_1_ -= Update_v_1_;
			// The -= calls reach the link members as they are at this moment. If a link or its
			// OpisKolumny or SzerKolumny member were replaced after registration, the handler
			// would stay attached to the old object.
			tableDefPrzeglLink29.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink29;
			tableDefPrzeglLink29.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink29;
			this.updateHandler_v_2_ -= Update_v_2_;
			tableDefPrzeglLink40.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink40;
			tableDefPrzeglLink40.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink40;
			this.updateHandler_v_3_ -= Update_v_3_;
			tableDefPrzeglLink51.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink51;
			tableDefPrzeglLink51.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink51;
			this.updateHandler_v_4_ -= Update_v_4_;
			tableDefPrzeglLink62.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink62;
			tableDefPrzeglLink62.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink62;
			this.updateHandler_v_5_ -= Update_v_5_;
			tableDefPrzeglLink73.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink73;
			tableDefPrzeglLink73.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink73;
			this.updateHandler_v_6_ -= Update_v_6_;
			tableDefPrzeglLink84.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink84;
			tableDefPrzeglLink84.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink84;
			this.updateHandler_v_zamr_ -= Update_v_zamr_;
			tableDefPrzeglLink102.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink102;
			tableDefPrzeglLink102.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink102;
			this.updateHandler_v_Znak_ROZDZIEL -= Update_v_Znak_ROZDZIEL;
		}
	}
}
