/*
 * Refreshes six lookup tables behind the form from the key values currently held in the form's
 * variables. Each data source gets its filter parameters, is re-queried, and has its first row
 * copied into its link object; if there is no row, the link's fields are set to zero, empty or
 * false. For all but the parameter table, a flag records whether a row was found. Update handlers
 * are detached for the whole refresh and attached again at the end.
 */
using KMPRuntime.Database;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public partial class Dziennik_glowny_wypos_NTPK : Form, EMat.AllPrograms.IDziennik_glowny_wypos_NTPK
	{
		/// <summary>
		/// Every path returns true, so callers cannot learn from the result whether any lookup
		/// found a row; the v_jest_* and V_jest_* flags carry that.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			// All six identities are reset up front, so a link whose data source is null ends with
			// a reset identity rather than the one left by an earlier call.
			this.tableSZaklLink179.ResetIdentity();
			this.tableStanKoszLink184.ResetIdentity();
			this.tableSDokLink190.ResetIdentity();
			this.tableSDokLink194.ResetIdentity();
			this.tableParEmatLink198.ResetIdentity();
			this.tableSModLink209.ResetIdentity();
			if (this.DataSource179tableSZakl != null)
			{
				// Both bounds get the same value: if VE_SyZak.SY_zakladu_Z is 5, SyZakMin and
				// SyZakMax are both 5, so the query matches only plant 5.
				this.DataSource179tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink179.PrepareSyZak((decimal) this.VE_SyZak.SY_zakladu_Z));
				this.DataSource179tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink179.PrepareSyZak((decimal) this.VE_SyZak.SY_zakladu_Z));
				// ReinitSource comes after the parameters are added, so the re-query runs with the
				// new key.
				this.DataSource179tableSZakl.ReinitSource();
			}
			if (this.DataSource179tableSZakl != null)
			{
				// Only row 0 is read; any further rows matching the filter are ignored.
				if (this.DataSource179tableSZakl.HasRow(0))
				{
					System.Data.DataRowView rowView = this.DataSource179tableSZakl.ReadRow(0);
					this.tableSZaklLink179.ReadIdentity(rowView);
					this.tableSZaklLink179.ReadSyZak(rowView);
					this.tableSZaklLink179.ReadNaZak(rowView);
					this.v_jest_zak = true;
				}
				else
				{
					// On no match the link is cleared to 0 and "", so no values from a previous
					// refresh remain visible.
					this.tableSZaklLink179.ResetIdentity();
					this.tableSZaklLink179.SyZak.SY_zakladu_Z = 0;
					this.tableSZaklLink179.NaZak.nazwa = "";
					this.v_jest_zak = false;
				}
			}
			if (this.DataSource184tableStanKosz != null)
			{
				this.DataSource184tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink184.PrepareSyZak((decimal) this.VE_SyZak.SY_zakladu_Z));
				this.DataSource184tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink184.PrepareSyZak((decimal) this.VE_SyZak.SY_zakladu_Z));
				// A second pair narrows the search, so a row must match both the plant key and the
				// VE_SyStan account.
				this.DataSource184tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink184.PrepareSyStan((decimal) this.VE_SyStan.Konto_anal_));
				this.DataSource184tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink184.PrepareSyStan((decimal) this.VE_SyStan.Konto_anal_));
				this.DataSource184tableStanKosz.ReinitSource();
			}
			if (this.DataSource184tableStanKosz != null)
			{
				if (this.DataSource184tableStanKosz.HasRow(0))
				{
					System.Data.DataRowView rowView = this.DataSource184tableStanKosz.ReadRow(0);
					this.tableStanKoszLink184.ReadIdentity(rowView);
					this.tableStanKoszLink184.ReadSyZak(rowView);
					this.tableStanKoszLink184.ReadSyStan(rowView);
					this.tableStanKoszLink184.ReadNaStan(rowView);
					this.v_jest_stan = true;
				}
				else
				{
					this.tableStanKoszLink184.ResetIdentity();
					this.tableStanKoszLink184.SyZak.SY_zakladu_Z = 0;
					this.tableStanKoszLink184.SyStan.Konto_anal_ = 0;
					this.tableStanKoszLink184.NaStan.nazwa = "";
					this.v_jest_stan = false;
				}
			}
			if (this.DataSource190tableSDok != null)
			{
				// Document keys are strings and are passed without a cast; this source uses
				// VE_sydok_od and the one at 93 uses VE_sydok_do, each with its own link and flag.
				this.DataSource190tableSDok.AddQuery("SyDokMin", this.tableSDokLink190.PrepareSyDok(this.VE_sydok_od.SY_dokumentu_Z));
				this.DataSource190tableSDok.AddQuery("SyDokMax", this.tableSDokLink190.PrepareSyDok(this.VE_sydok_od.SY_dokumentu_Z));
				this.DataSource190tableSDok.ReinitSource();
			}
			if (this.DataSource190tableSDok != null)
			{
				if (this.DataSource190tableSDok.HasRow(0))
				{
					System.Data.DataRowView rowView = this.DataSource190tableSDok.ReadRow(0);
					this.tableSDokLink190.ReadIdentity(rowView);
					this.tableSDokLink190.ReadSyDok(rowView);
					this.V_jest_sydok_od = true;
				}
				else
				{
					this.tableSDokLink190.ResetIdentity();
					this.tableSDokLink190.SyDok.SY_dokumentu_Z = "";
					this.V_jest_sydok_od = false;
				}
			}
			if (this.DataSource194tableSDok != null)
			{
				this.DataSource194tableSDok.AddQuery("SyDokMin", this.tableSDokLink194.PrepareSyDok(this.VE_sydok_do.SY_dokumentu_Z));
				this.DataSource194tableSDok.AddQuery("SyDokMax", this.tableSDokLink194.PrepareSyDok(this.VE_sydok_do.SY_dokumentu_Z));
				this.DataSource194tableSDok.ReinitSource();
			}
			if (this.DataSource194tableSDok != null)
			{
				if (this.DataSource194tableSDok.HasRow(0))
				{
					System.Data.DataRowView rowView = this.DataSource194tableSDok.ReadRow(0);
					this.tableSDokLink194.ReadIdentity(rowView);
					this.tableSDokLink194.ReadSyDok(rowView);
					this.V_jest_sydok_do = true;
				}
				else
				{
					this.tableSDokLink194.ResetIdentity();
					this.tableSDokLink194.SyDok.SY_dokumentu_Z = "";
					this.V_jest_sydok_do = false;
				}
			}
			if (this.DataSource198tableParEmat != null)
			{
				// The parameter table gets no query parameters before ReinitSource, and only its
				// first row is used.
				this.DataSource198tableParEmat.ReinitSource();
			}
			if (this.DataSource198tableParEmat != null)
			{
				if (this.DataSource198tableParEmat.HasRow(0))
				{
					System.Data.DataRowView rowView = this.DataSource198tableParEmat.ReadRow(0);
					this.tableParEmatLink198.ReadIdentity(rowView);
					this.tableParEmatLink198.ReadRok(rowView);
					this.tableParEmatLink198.ReadMiesiac(rowView);
					this.tableParEmatLink198.ReadWFenviVo(rowView);
					this.tableParEmatLink198.ReadDl1Czl(rowView);
					this.tableParEmatLink198.ReadDl2Czl(rowView);
					this.tableParEmatLink198.ReadDl3Czl(rowView);
					this.tableParEmatLink198.ReadStanKosz(rowView);
					this.tableParEmatLink198.ReadRPAKth(rowView);
				}
				else
				{
					// No found-flag is set for this table; the all-zero, empty and false values
					// are the only sign that no row came back.
					this.tableParEmatLink198.ResetIdentity();
					this.tableParEmatLink198.Rok.Rok = 0;
					this.tableParEmatLink198.Miesiac = 0;
					this.tableParEmatLink198.WFenviVo = "";
					this.tableParEmatLink198.Dl1Czl = 0;
					this.tableParEmatLink198.Dl2Czl = 0;
					this.tableParEmatLink198.Dl3Czl = 0;
					this.tableParEmatLink198.StanKosz.Tak_Nie_P = false;
					this.tableParEmatLink198.RPAKth = "";
				}
			}
			if (this.DataSource209tableSMod != null)
			{
				this.DataSource209tableSMod.AddQuery("SyZakMin", this.tableSModLink209.PrepareSyZak((decimal) this.VE_SyZak.SY_zakladu_Z));
				this.DataSource209tableSMod.AddQuery("SyZakMax", this.tableSModLink209.PrepareSyZak((decimal) this.VE_SyZak.SY_zakladu_Z));
				// This source is filtered on three keys at once: plant, account, and the ve_SyMOd
				// account.
				this.DataSource209tableSMod.AddQuery("SyStanMin", this.tableSModLink209.PrepareSyStan((decimal) this.VE_SyStan.Konto_anal_));
				this.DataSource209tableSMod.AddQuery("SyStanMax", this.tableSModLink209.PrepareSyStan((decimal) this.VE_SyStan.Konto_anal_));
				this.DataSource209tableSMod.AddQuery("SyMOdMin", this.tableSModLink209.PrepareSyMOd((decimal) this.ve_SyMOd.Konto_anal_));
				this.DataSource209tableSMod.AddQuery("SyMOdMax", this.tableSModLink209.PrepareSyMOd((decimal) this.ve_SyMOd.Konto_anal_));
				this.DataSource209tableSMod.ReinitSource();
			}
			if (this.DataSource209tableSMod != null)
			{
				if (this.DataSource209tableSMod.HasRow(0))
				{
					System.Data.DataRowView rowView = this.DataSource209tableSMod.ReadRow(0);
					this.tableSModLink209.ReadIdentity(rowView);
					this.tableSModLink209.ReadSyZak(rowView);
					this.tableSModLink209.ReadSyStan(rowView);
					this.tableSModLink209.ReadSyMOd(rowView);
					this.tableSModLink209.ReadNaMOd(rowView);
					this.v_jest_MOd = true;
				}
				else
				{
					this.tableSModLink209.ResetIdentity();
					this.tableSModLink209.SyZak.SY_zakladu_Z = 0;
					this.tableSModLink209.SyStan.Konto_anal_ = 0;
					this.tableSModLink209.SyMOd.Konto_anal_ = 0;
					this.tableSModLink209.NaMOd.nazwa = "";
					this.v_jest_MOd = false;
				}
			}
			// Handlers come back only after all six tables are refreshed; this line is not reached
			// if an earlier step throws.
			this.RegisterUpdateHandlers();
			return true;
		}
	}

}
