/*
 * Looks up definition rows and copies the first matching row of each lookup into a link object,
 * keeping a boolean flag per column slot that records whether a row was found. Each LoadTableRow
 * method hands its data source filter values built from P_Baza, P_Ident.Operator and, for column
 * slots, v_kol_od.Nr_kolejny plus a fixed offset, then reinitialises the source and reads row 0 or
 * clears the link. RegisterUpdateHandlers and UnregisterUpdateHandlers attach and detach the same
 * handlers for the input parameters, the slot flags and each definition link's description and
 * width, so calls to them must be paired.
 */
using System.Data;

namespace EMat.ZlecA_PRZEG
{
	public partial class ZlecA_PRZEG : EMat.AllPrograms.IZlecA_PRZEG
    {
		/// <summary>
		/// Fills tableDefPrzeglLink61 with the definition for the column at offset 3 from v_kol_od
		/// and sets v_4_ to match. The query is rebuilt and the source reinitialised on every call,
		/// so the link always reflects the current P_Baza, P_Ident.Operator and v_kol_od values.
		/// </summary>
		private void LoadTableRow61tableDefPrzegl()
		{
			if(this.DataSource61tableDefPrzegl != null)
			{
				// Each key gets the same prepared value for both its Min and its Max entry.
				this.DataSource61tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink61.PrepareBAZA(this.P_Baza));
				this.DataSource61tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink61.PrepareBAZA(this.P_Baza));
				this.DataSource61tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink61.PrepareSymbol(this.P_Ident.Operator));
				this.DataSource61tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink61.PrepareSymbol(this.P_Ident.Operator));
				// The slot's column number is v_kol_od.Nr_kolejny shifted by this slot's fixed
				// offset; with Nr_kolejny = 1 the lookup uses column 4.
				this.DataSource61tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink61.PrepareNrKolumny(this.v_kol_od.Nr_kolejny + 3));
				this.DataSource61tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink61.PrepareNrKolumny(this.v_kol_od.Nr_kolejny + 3));
				// ReinitSource runs only after every filter entry is added, so the reload uses the
				// complete set of values for this call.
				this.DataSource61tableDefPrzegl.ReinitSource();
			}
			// When the data source is null, neither the query nor the read runs, so the link
			// fields and v_4_ keep whatever values they held before.
			if(this.DataSource61tableDefPrzegl != null)
			{
				// Only row 0 is used; any further rows the query returns are ignored.
				if(this.DataSource61tableDefPrzegl.HasRow(0))
				{
					 DataRowView currRow = this.DataSource61tableDefPrzegl.ReadRow(0);
					// The identity is read first, then every field the else branch clears, so both
					// branches touch the same set of link members.
					this.tableDefPrzeglLink61.ReadIdentity(currRow);
					this.tableDefPrzeglLink61.ReadBAZA(currRow);
					this.tableDefPrzeglLink61.ReadSymbol(currRow);
					this.tableDefPrzeglLink61.ReadNrKolumny(currRow);
					this.tableDefPrzeglLink61.ReadPole_z_bazy(currRow);
					this.tableDefPrzeglLink61.ReadPicture(currRow);
					this.tableDefPrzeglLink61.ReadOpisKolumny(currRow);
					this.tableDefPrzeglLink61.ReadSzerKolumny(currRow);
					// v_4_ records whether a definition for this column exists. Setting it raises
					// the change path wired to handlerUpdate_v_4_ in RegisterUpdateHandlers.
					v_4_ = true;
				}
				else
				{
					// Clearing every field, not only the identity, keeps values from an earlier
					// successful lookup from surviving a lookup that found nothing.
					this.tableDefPrzeglLink61.ResetIdentity();
					this.tableDefPrzeglLink61.BAZA = "";
					this.tableDefPrzeglLink61.Symbol.Operator = "";
					this.tableDefPrzeglLink61.NrKolumny.Nr_kolejny = 0;
					this.tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny = 0;
					this.tableDefPrzeglLink61.Picture.Tresc = "";
					this.tableDefPrzeglLink61.OpisKolumny.NazwaTresc_operacji = "";
					this.tableDefPrzeglLink61.SzerKolumny.Nr_kolejny = 0;
					v_4_ = false;
				}
			}
		}
		/// <summary>
		/// Works the same way as the loader for link 61, but targets the column at offset 4 and
		/// records the result in v_5_.
		/// </summary>
		private void LoadTableRow72tableDefPrzegl()
		{
			if(this.DataSource72tableDefPrzegl != null)
			{
				this.DataSource72tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink72.PrepareBAZA(this.P_Baza));
				this.DataSource72tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink72.PrepareBAZA(this.P_Baza));
				this.DataSource72tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink72.PrepareSymbol(this.P_Ident.Operator));
				this.DataSource72tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink72.PrepareSymbol(this.P_Ident.Operator));
				// The offset is 4 here, one above link 61's; with v_kol_od.Nr_kolejny = 1 the
				// lookup uses column 5.
				this.DataSource72tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink72.PrepareNrKolumny(this.v_kol_od.Nr_kolejny + 4));
				this.DataSource72tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink72.PrepareNrKolumny(this.v_kol_od.Nr_kolejny + 4));
				this.DataSource72tableDefPrzegl.ReinitSource();
			}
			if(this.DataSource72tableDefPrzegl != null)
			{
				if(this.DataSource72tableDefPrzegl.HasRow(0))
				{
					 DataRowView currRow = this.DataSource72tableDefPrzegl.ReadRow(0);
					this.tableDefPrzeglLink72.ReadIdentity(currRow);
					this.tableDefPrzeglLink72.ReadBAZA(currRow);
					this.tableDefPrzeglLink72.ReadSymbol(currRow);
					this.tableDefPrzeglLink72.ReadNrKolumny(currRow);
					this.tableDefPrzeglLink72.ReadPole_z_bazy(currRow);
					this.tableDefPrzeglLink72.ReadPicture(currRow);
					this.tableDefPrzeglLink72.ReadOpisKolumny(currRow);
					this.tableDefPrzeglLink72.ReadSzerKolumny(currRow);
					// The flag is assigned only after all Read calls, so anything reacting to the
					// flag change sees the link already filled from the new row.
					v_5_ = true;
				}
				else
				{
					// Resets the same members the Read calls fill, leaving empty strings and
					// zeros, before v_5_ is cleared.
					this.tableDefPrzeglLink72.ResetIdentity();
					this.tableDefPrzeglLink72.BAZA = "";
					this.tableDefPrzeglLink72.Symbol.Operator = "";
					this.tableDefPrzeglLink72.NrKolumny.Nr_kolejny = 0;
					this.tableDefPrzeglLink72.Pole_z_bazy.Nr_kolejny = 0;
					this.tableDefPrzeglLink72.Picture.Tresc = "";
					this.tableDefPrzeglLink72.OpisKolumny.NazwaTresc_operacji = "";
					this.tableDefPrzeglLink72.SzerKolumny.Nr_kolejny = 0;
					v_5_ = false;
				}
			}
		}
		/// <summary>
		/// Third column-slot loader, for the column at offset 5 from v_kol_od, recording its result
		/// in v_6_.
		/// </summary>
		private void LoadTableRow83tableDefPrzegl()
		{
			if(this.DataSource83tableDefPrzegl != null)
			{
				this.DataSource83tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink83.PrepareBAZA(this.P_Baza));
				this.DataSource83tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink83.PrepareBAZA(this.P_Baza));
				this.DataSource83tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink83.PrepareSymbol(this.P_Ident.Operator));
				this.DataSource83tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink83.PrepareSymbol(this.P_Ident.Operator));
				// With v_kol_od.Nr_kolejny = 1 this slot looks up column 6.
				this.DataSource83tableDefPrzegl.AddQuery("NrKolumnyMin", tableDefPrzeglLink83.PrepareNrKolumny(this.v_kol_od.Nr_kolejny + 5));
				this.DataSource83tableDefPrzegl.AddQuery("NrKolumnyMax", tableDefPrzeglLink83.PrepareNrKolumny(this.v_kol_od.Nr_kolejny + 5));
				this.DataSource83tableDefPrzegl.ReinitSource();
			}
			if(this.DataSource83tableDefPrzegl != null)
			{
				if(this.DataSource83tableDefPrzegl.HasRow(0))
				{
					 DataRowView currRow = this.DataSource83tableDefPrzegl.ReadRow(0);
					this.tableDefPrzeglLink83.ReadIdentity(currRow);
					this.tableDefPrzeglLink83.ReadBAZA(currRow);
					this.tableDefPrzeglLink83.ReadSymbol(currRow);
					this.tableDefPrzeglLink83.ReadNrKolumny(currRow);
					this.tableDefPrzeglLink83.ReadPole_z_bazy(currRow);
					this.tableDefPrzeglLink83.ReadPicture(currRow);
					this.tableDefPrzeglLink83.ReadOpisKolumny(currRow);
					this.tableDefPrzeglLink83.ReadSzerKolumny(currRow);
					// As in the other slot loaders, v_6_ is set last, after the link holds the new
					// row.
					v_6_ = true;
				}
				else
				{
					this.tableDefPrzeglLink83.ResetIdentity();
					this.tableDefPrzeglLink83.BAZA = "";
					this.tableDefPrzeglLink83.Symbol.Operator = "";
					this.tableDefPrzeglLink83.NrKolumny.Nr_kolejny = 0;
					this.tableDefPrzeglLink83.Pole_z_bazy.Nr_kolejny = 0;
					this.tableDefPrzeglLink83.Picture.Tresc = "";
					this.tableDefPrzeglLink83.OpisKolumny.NazwaTresc_operacji = "";
					this.tableDefPrzeglLink83.SzerKolumny.Nr_kolejny = 0;
					v_6_ = false;
				}
			}
		}
		/// <summary>
		/// Loads the tablePrzegladarki row for the current P_Baza and P_Ident.Operator; unlike the
		/// column loaders it has no column filter and sets no flag.
		/// </summary>
		private void LoadTableRow93tablePrzegladarki()
		{
			if(this.DataSource93tablePrzegladarki != null)
			{
				// The filter keys here are spelled Baza, not BAZA as in the definition queries,
				// and are built with this link's own Prepare methods.
				this.DataSource93tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink93.PrepareBaza(this.P_Baza));
				this.DataSource93tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink93.PrepareBaza(this.P_Baza));
				this.DataSource93tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink93.PrepareSymbol(this.P_Ident.Operator));
				this.DataSource93tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink93.PrepareSymbol(this.P_Ident.Operator));
				this.DataSource93tablePrzegladarki.ReinitSource();
			}
			if(this.DataSource93tablePrzegladarki != null)
			{
				if(this.DataSource93tablePrzegladarki.HasRow(0))
				{
					 DataRowView currRow = this.DataSource93tablePrzegladarki.ReadRow(0);
					this.tablePrzegladarkiLink93.ReadIdentity(currRow);
					this.tablePrzegladarkiLink93.ReadBaza(currRow);
					this.tablePrzegladarkiLink93.ReadSymbol(currRow);
					// Operator is read into its own member, separate from Symbol, even though both
					// expose an Operator field.
					this.tablePrzegladarkiLink93.ReadOperator(currRow);
					this.tablePrzegladarkiLink93.ReadOpis(currRow);
				}
				else
				{
					// Clears the link when no row matches, so Opis and both operator fields never
					// keep text from a previous base or identifier.
					this.tablePrzegladarkiLink93.ResetIdentity();
					this.tablePrzegladarkiLink93.Baza = "";
					this.tablePrzegladarkiLink93.Symbol.Operator = "";
					this.tablePrzegladarkiLink93.Operator.Operator = "";
					this.tablePrzegladarkiLink93.Opis = "";
				}
			}
		}
		/// <summary>
		/// Loads the definition row marked as frozen for the current P_Baza and P_Ident.Operator
		/// and records in v_zamr_ whether one exists.
		/// </summary>
		private void LoadTableRow101tableDefPrzegl()
		{
			if(this.DataSource101tableDefPrzegl != null)
			{
				this.DataSource101tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink101.PrepareBAZA(this.P_Baza));
				this.DataSource101tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink101.PrepareBAZA(this.P_Baza));
				this.DataSource101tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink101.PrepareSymbol(this.P_Ident.Operator));
				this.DataSource101tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink101.PrepareSymbol(this.P_Ident.Operator));
				// Instead of a column number, this query filters on Czy_zamrozona, giving true as
				// both the Min and the Max value.
				this.DataSource101tableDefPrzegl.AddQuery("Czy_zamrozonaMin", tableDefPrzeglLink101.PrepareCzy_zamrozona(true));
				this.DataSource101tableDefPrzegl.AddQuery("Czy_zamrozonaMax", tableDefPrzeglLink101.PrepareCzy_zamrozona(true));
				this.DataSource101tableDefPrzegl.ReinitSource();
			}
			if(this.DataSource101tableDefPrzegl != null)
			{
				if(this.DataSource101tableDefPrzegl.HasRow(0))
				{
					 DataRowView currRow = this.DataSource101tableDefPrzegl.ReadRow(0);
					this.tableDefPrzeglLink101.ReadIdentity(currRow);
					this.tableDefPrzeglLink101.ReadBAZA(currRow);
					this.tableDefPrzeglLink101.ReadSymbol(currRow);
					// Czy_zamrozona takes the place of NrKolumny in this link's read sequence,
					// matching the filter used above.
					this.tableDefPrzeglLink101.ReadCzy_zamrozona(currRow);
					this.tableDefPrzeglLink101.ReadPole_z_bazy(currRow);
					this.tableDefPrzeglLink101.ReadPicture(currRow);
					this.tableDefPrzeglLink101.ReadOpisKolumny(currRow);
					this.tableDefPrzeglLink101.ReadSzerKolumny(currRow);
					// v_zamr_ is set after the reads, in the same order as the column-slot
					// loaders.
					v_zamr_ = true;
				}
				else
				{
					this.tableDefPrzeglLink101.ResetIdentity();
					this.tableDefPrzeglLink101.BAZA = "";
					this.tableDefPrzeglLink101.Symbol.Operator = "";
					// A missing row resets the frozen marker to false along with the text and
					// number fields.
					this.tableDefPrzeglLink101.Czy_zamrozona.Tak_Nie_P = false;
					this.tableDefPrzeglLink101.Pole_z_bazy.Nr_kolejny = 0;
					this.tableDefPrzeglLink101.Picture.Tresc = "";
					this.tableDefPrzeglLink101.OpisKolumny.NazwaTresc_operacji = "";
					this.tableDefPrzeglLink101.SzerKolumny.Nr_kolejny = 0;
					v_zamr_ = false;
				}
			}
		}
		/// <summary>
		/// Each += adds a further subscription, so calling this twice without an
		/// UnregisterUpdateHandlers call in between makes every handler run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The first three subscriptions follow the inputs that feed every lookup filter: base,
			// identifier operator and starting column number.
			this.handlerUpdate_P_Baza += new System.EventHandler(this.Update_P_Baza);
			this.P_Ident.eventUpdate_Operator += new System.EventHandler(this.Update_P_Ident);
			this.v_kol_od.eventUpdate_Nr_kolejny += new System.EventHandler(this.Update_v_kol_od);
			this.handlerUpdate_v_1_ += new System.EventHandler(this.Update_v_1_);
			// For each definition link, changes to the column description and to the column width
			// are handled separately from the slot flag registered just before them.
			tableDefPrzeglLink28.OpisKolumny.eventUpdate_NazwaTresc_operacji += new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink28);
			tableDefPrzeglLink28.SzerKolumny.eventUpdate_Nr_kolejny += new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink28);
			this.handlerUpdate_v_2_ += new System.EventHandler(this.Update_v_2_);
			tableDefPrzeglLink39.OpisKolumny.eventUpdate_NazwaTresc_operacji += new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink39);
			tableDefPrzeglLink39.SzerKolumny.eventUpdate_Nr_kolejny += new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink39);
			this.handlerUpdate_v_3_ += new System.EventHandler(this.Update_v_3_);
			tableDefPrzeglLink50.OpisKolumny.eventUpdate_NazwaTresc_operacji += new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink50);
			tableDefPrzeglLink50.SzerKolumny.eventUpdate_Nr_kolejny += new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink50);
			this.handlerUpdate_v_4_ += new System.EventHandler(this.Update_v_4_);
			tableDefPrzeglLink61.OpisKolumny.eventUpdate_NazwaTresc_operacji += new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink61);
			tableDefPrzeglLink61.SzerKolumny.eventUpdate_Nr_kolejny += new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink61);
			this.handlerUpdate_v_5_ += new System.EventHandler(this.Update_v_5_);
			tableDefPrzeglLink72.OpisKolumny.eventUpdate_NazwaTresc_operacji += new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink72);
			tableDefPrzeglLink72.SzerKolumny.eventUpdate_Nr_kolejny += new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink72);
			this.handlerUpdate_v_6_ += new System.EventHandler(this.Update_v_6_);
			tableDefPrzeglLink83.OpisKolumny.eventUpdate_NazwaTresc_operacji += new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink83);
			tableDefPrzeglLink83.SzerKolumny.eventUpdate_Nr_kolejny += new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink83);
			// The frozen-column link is wired like the column slots: its flag first, then its
			// description and width.
			this.handlerUpdate_v_zamr_ += new System.EventHandler(this.Update_v_zamr_);
			tableDefPrzeglLink101.OpisKolumny.eventUpdate_NazwaTresc_operacji += new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink101);
			tableDefPrzeglLink101.SzerKolumny.eventUpdate_Nr_kolejny += new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink101);
		}
		/// <summary>
		/// Detaches exactly the set attached by RegisterUpdateHandlers, in the same order; any
		/// handler added there but left out here stays subscribed.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing with a newly created delegate works because delegate equality compares the
			// target object and the method, not the delegate instance.
			this.handlerUpdate_P_Baza -= new System.EventHandler(this.Update_P_Baza);
			this.P_Ident.eventUpdate_Operator -= new System.EventHandler(this.Update_P_Ident);
			this.v_kol_od.eventUpdate_Nr_kolejny -= new System.EventHandler(this.Update_v_kol_od);
			this.handlerUpdate_v_1_ -= new System.EventHandler(this.Update_v_1_);
			tableDefPrzeglLink28.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink28);
			tableDefPrzeglLink28.SzerKolumny.eventUpdate_Nr_kolejny -= new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink28);
			this.handlerUpdate_v_2_ -= new System.EventHandler(this.Update_v_2_);
			tableDefPrzeglLink39.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink39);
			tableDefPrzeglLink39.SzerKolumny.eventUpdate_Nr_kolejny -= new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink39);
			this.handlerUpdate_v_3_ -= new System.EventHandler(this.Update_v_3_);
			tableDefPrzeglLink50.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink50);
			tableDefPrzeglLink50.SzerKolumny.eventUpdate_Nr_kolejny -= new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink50);
			this.handlerUpdate_v_4_ -= new System.EventHandler(this.Update_v_4_);
			tableDefPrzeglLink61.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink61);
			tableDefPrzeglLink61.SzerKolumny.eventUpdate_Nr_kolejny -= new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink61);
			this.handlerUpdate_v_5_ -= new System.EventHandler(this.Update_v_5_);
			tableDefPrzeglLink72.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink72);
			tableDefPrzeglLink72.SzerKolumny.eventUpdate_Nr_kolejny -= new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink72);
			this.handlerUpdate_v_6_ -= new System.EventHandler(this.Update_v_6_);
			tableDefPrzeglLink83.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink83);
			tableDefPrzeglLink83.SzerKolumny.eventUpdate_Nr_kolejny -= new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink83);
			this.handlerUpdate_v_zamr_ -= new System.EventHandler(this.Update_v_zamr_);
			tableDefPrzeglLink101.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new System.EventHandler(this.Update_OpisKolumnyTableDefPrzeglLink101);
			tableDefPrzeglLink101.SzerKolumny.eventUpdate_Nr_kolejny -= new System.EventHandler(this.Update_SzerKolumnyTableDefPrzeglLink101);
		}
    }
}
