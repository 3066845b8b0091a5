/*
 * Re-reads the linked Fenteren and ROB_Zapas rows whenever the kit symbol changes outside a row
 * load. Each table is re-queried with the current symbol and the screen is then re-bound. Both
 * lookups do nothing while InitDatabase has not yet created their sources.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Def_kompletow_SL_PRF5
{
	public partial class Brows_Kpl
	{
		/// <summary>
		/// Both linked rows are reloaded before BindControls, so a newly typed symbol shows its own
		/// unit and stock, or blanks and 0 when nothing matches.
		/// </summary>
		private void Update_SyKplTableEMKpl(object sender, EventArgs e)
		{
			LoadTableRow3tableFenteren();
			LoadTableRow9tableROB_Zapas();
			BindControls();
		}

		/// <summary>
		/// Finds the Fenteren row whose FenviVo matches the kit symbol. When there is none, the fields
		/// are blanked so no stale unit of measure remains.
		/// </summary>
		private void LoadTableRow3tableFenteren()
		{
			if (DataSource3tableFenteren != null)
			{
				// Min and Max receive the same prepared symbol. The filter set in InitDatabase
				// uses @FenviVoMin for an exact match.
				DataSource3tableFenteren.AddQuery("FenviVoMin", tableFenterenLink3.PrepareFenviVo(tableEMKpl.SyKpl.SY_asortymentu_Z));
				DataSource3tableFenteren.AddQuery("FenviVoMax", tableFenterenLink3.PrepareFenviVo(tableEMKpl.SyKpl.SY_asortymentu_Z));
				DataSource3tableFenteren.ReinitSource();
			}
			if (DataSource3tableFenteren != null)
			{
				if (DataSource3tableFenteren.HasRow(0))
				{
					DataRowView dataRowView = DataSource3tableFenteren.ReadRow(0);
					tableFenterenLink3.ReadIdentity(dataRowView);
					tableFenterenLink3.ReadFenviVo(dataRowView);
					tableFenterenLink3.ReadJemi1(dataRowView);
					tableFenterenLink3.ReadWyrCen(dataRowView);
				}
				else
				{
					tableFenterenLink3.ResetIdentity();
					tableFenterenLink3.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink3.Jemi1.Jednostka_miary = "";
					tableFenterenLink3.WyrCen.wyroznik_ceny_Z = 0;
				}
			}
		}

		/// <summary>
		/// Reads the stock row for the current kit symbol. When none exists, its identity is reset
		/// and the amount set to 0, so no previous kit's stock remains.
		/// </summary>
		private void LoadTableRow9tableROB_Zapas()
		{
			if (DataSource9tableROB_Zapas != null)
			{
				DataSource9tableROB_Zapas.AddQuery("SymbolKPLMin", tableROB_ZapasLink9.PrepareSymbol_KPL(tableEMKpl.SyKpl.SY_asortymentu_Z));
				DataSource9tableROB_Zapas.AddQuery("SymbolKPLMax", tableROB_ZapasLink9.PrepareSymbol_KPL(tableEMKpl.SyKpl.SY_asortymentu_Z));
				DataSource9tableROB_Zapas.ReinitSource();
			}
			if (DataSource9tableROB_Zapas != null)
			{
				if (DataSource9tableROB_Zapas.HasRow(0))
				{
					DataRowView dataRowView = DataSource9tableROB_Zapas.ReadRow(0);
					tableROB_ZapasLink9.ReadIdentity(dataRowView);
					tableROB_ZapasLink9.ReadSymbol_KPL(dataRowView);
					tableROB_ZapasLink9.ReadZapas(dataRowView);
				}
				else
				{
					tableROB_ZapasLink9.ResetIdentity();
					tableROB_ZapasLink9.Symbol_KPL.SY_asortymentu_Z = "";
                    tableROB_ZapasLink9.Zapas.ilosc = 0;
				}
			}
		}
	}
}
