/*
 * Loads one line into the form's records and fills its linked lookups. Outside create mode the
 * line's fields come from DataSourcetabletran at the requested row; in create mode they get zero,
 * empty and initial-date defaults. In both branches each of seven lookup records then takes key
 * values from tabletran as query parameters and re-queries its source. It copies row 0 into its
 * link record, or clears that record when nothing matches. The document-type lookup must finish
 * before the last step, because its Przych and Rozch flags decide whether the line's value counts
 * as positive, negative or zero in v_pom_przych and v_pom_rozch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public partial class Konta_przeciw_ : Form
	{
		/// <summary>
		/// Returns false only outside create mode, when the line source is null or has no row at
		/// RowNumber; every other path returns true. RowNumber is read only outside create mode, so
		/// in create mode the result is true even when DataSourcetabletran is null.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached for the whole load and are registered again before each of
			// the three returns, so every exit leaves them attached; any new return path must do
			// the same.
			UnregisterUpdateHandlers();
			// Outside create mode the line is read from its source; create mode fills defaults
			// instead. Both branches then run the same lookups in the same order.
			if(!executionControl.IsCreateMode)
			{
				// Identities of the line and all seven link records are cleared first. An early
				// return below therefore leaves no record tied to the previous line's identity,
				// while their other fields keep their old values.
				tabletran.ResetIdentity();
				tableDokoperLink18.ResetIdentity();
				tableFenterenLink44.ResetIdentity();
				tableSRoAsMLink52.ResetIdentity();
				tableSDokLink61.ResetIdentity();
				viewMagicTPKLink67.ResetIdentity();
				viewMagicTPKLink72.ResetIdentity();
				viewMagicTPKLink78.ResetIdentity();
				// A null line source ends the load with false before any lookup runs.
				if(DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A RowNumber with no row in the source also returns false; no field of tabletran
				// is changed.
				if(!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every tabletran field is read before any lookup, because each lookup below takes
				// its keys from these values.
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				this.tabletran.ReadIdentity(row);
				this.tabletran.ReadRok(row);
				this.tabletran.ReadMies(row);
				this.tabletran.ReadSyZak(row);
				this.tabletran.ReadSyMag(row);
				this.tabletran.ReadSyDok(row);
				this.tabletran.ReadNrDok(row);
				this.tabletran.ReadFenviVo(row);
				this.tabletran.ReadWyrCen(row);
				this.tabletran.ReadIlo(row);
				this.tabletran.ReadCenaEw(row);
				this.tabletran.ReadWarEw(row);
				this.tabletran.ReadRoAs(row);
				this.tabletran.ReadLpDz(row);
				this.tabletran.ReadKonto1(row);
				this.tabletran.ReadKonto2(row);
				this.tabletran.ReadKonto3(row);
				this.tabletran.ReadDzWyst(row);
				this.tabletran.ReadLpDow(row);
				// Each key gets a Min and a Max set to the same value, so the range narrows to an
				// exact match. For example, Mies 5 gives MiesMin 5 and MiesMax 5. A header is
				// found only when year, month, SyZak, SyMag, SyDok and NrDok all agree.
				if(DataSource18tableDokoper != null)
				{
					// Numeric keys pass through Convert.ToDecimal before Prepare; SyDok below is
					// passed as a string without conversion.
					DataSource18tableDokoper.AddQuery("RokMin",tableDokoperLink18.PrepareRok(Convert.ToDecimal(this.tabletran.Rok.Rok)));
					DataSource18tableDokoper.AddQuery("RokMax",tableDokoperLink18.PrepareRok(Convert.ToDecimal(this.tabletran.Rok.Rok)));
					DataSource18tableDokoper.AddQuery("MiesMin",tableDokoperLink18.PrepareMies(Convert.ToDecimal(this.tabletran.Mies)));
					DataSource18tableDokoper.AddQuery("MiesMax",tableDokoperLink18.PrepareMies(Convert.ToDecimal(this.tabletran.Mies)));
					DataSource18tableDokoper.AddQuery("SyZakMin",tableDokoperLink18.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
					DataSource18tableDokoper.AddQuery("SyZakMax",tableDokoperLink18.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
					DataSource18tableDokoper.AddQuery("SyMagMin",tableDokoperLink18.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
					DataSource18tableDokoper.AddQuery("SyMagMax",tableDokoperLink18.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
					DataSource18tableDokoper.AddQuery("SyDokMin",tableDokoperLink18.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					DataSource18tableDokoper.AddQuery("SyDokMax",tableDokoperLink18.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					DataSource18tableDokoper.AddQuery("NrDokMin",tableDokoperLink18.PrepareNrDok(Convert.ToDecimal(this.tabletran.NrDok.NR_dokumentu)));
					DataSource18tableDokoper.AddQuery("NrDokMax",tableDokoperLink18.PrepareNrDok(Convert.ToDecimal(this.tabletran.NrDok.NR_dokumentu)));
					// ReinitSource comes after all six key pairs are added, so row 0 below is read
					// from the source filtered on this line's keys.
					DataSource18tableDokoper.ReinitSource();
				}
				// If this source is null, both this step and the query step are skipped.
				// tableDokoperLink18 then keeps its previous field values, apart from the identity
				// cleared above.
				if(DataSource18tableDokoper != null)
				{
					// Only row 0 is used; any further matching rows are ignored.
					if(DataSource18tableDokoper.HasRow(0))
					{
						DataRowView row18 = DataSource18tableDokoper.ReadRow(0);
						this.tableDokoperLink18.ReadIdentity(row18);
						this.tableDokoperLink18.ReadRok(row18);
						this.tableDokoperLink18.ReadMies(row18);
						this.tableDokoperLink18.ReadSyZak(row18);
						this.tableDokoperLink18.ReadSyMag(row18);
						this.tableDokoperLink18.ReadSyDok(row18);
						this.tableDokoperLink18.ReadNrDok(row18);
						this.tableDokoperLink18.ReadDzWyst(row18);
						this.tableDokoperLink18.ReadDzReal(row18);
						this.tableDokoperLink18.ReadTresc(row18);
						this.tableDokoperLink18.ReadSyStan(row18);
						this.tableDokoperLink18.ReadMPK1(row18);
						this.tableDokoperLink18.ReadMPK2(row18);
						this.tableDokoperLink18.ReadMPK3(row18);
						this.tableDokoperLink18.ReadSyZlec(row18);
						this.tableDokoperLink18.ReadSyBranz(row18);
						this.tableDokoperLink18.ReadDowodKth(row18);
						this.tableDokoperLink18.ReadPartner(row18);
						this.tableDokoperLink18.ReadPotw(row18);
						this.tableDokoperLink18.ReadAkcept(row18);
						this.tableDokoperLink18.ReadPrzeTran(row18);
						this.tableDokoperLink18.ReadKonto1(row18);
						this.tableDokoperLink18.ReadKonto2(row18);
						this.tableDokoperLink18.ReadKonto3(row18);
					}
					else
					{
						// With no matching header, every field is set to zero, empty, false or
						// Dates.InitialDate, so nothing from an earlier line stays in this record.
						this.tableDokoperLink18.ResetIdentity();
						this.tableDokoperLink18.Rok.Rok = 0;
						this.tableDokoperLink18.Mies = 0;
						this.tableDokoperLink18.SyZak.SY_zakladu_Z = 0;
						this.tableDokoperLink18.SyMag.SY_magazynu_Z = 0;
						this.tableDokoperLink18.SyDok.SY_dokumentu_Z = @"";
						this.tableDokoperLink18.NrDok.NR_dokumentu = 0;
						this.tableDokoperLink18.DzWyst = Dates.InitialDate;
						this.tableDokoperLink18.DzReal = Dates.InitialDate;
						this.tableDokoperLink18.Tresc.Tresc = @"";
						this.tableDokoperLink18.SyStan.Konto_anal_ = 0;
						this.tableDokoperLink18.MPK1.Konto_synt_ = 0;
						this.tableDokoperLink18.MPK2.Konto_subs_ = 0;
						this.tableDokoperLink18.MPK3.Konto_anal_ = 0;
						this.tableDokoperLink18.SyZlec.Zlecenie_Z = @"";
						this.tableDokoperLink18.SyBranz.Operator = @"";
						this.tableDokoperLink18.DowodKth.Tresc = @"";
						this.tableDokoperLink18.Partner.Konto_anal_ = 0;
						this.tableDokoperLink18.Potw.Tak_Nie_P = false;
						this.tableDokoperLink18.Akcept.Tak_Nie_P = false;
						this.tableDokoperLink18.PrzeTran.Tak_Nie_P = false;
						this.tableDokoperLink18.Konto1.Konto_synt_ = 0;
						this.tableDokoperLink18.Konto2.Konto_subs_ = 0;
						this.tableDokoperLink18.Konto3.Konto_anal_ = 0;
					}
				}
				if(DataSource44tableFenteren != null)
				{
					// FenviVo is matched exactly. WyrCen is bounded only from above, so any stock
					// row with a WyrCen up to the line's value qualifies, and row 0 is whichever
					// the source returns first.
					DataSource44tableFenteren.AddQuery("FenviVoMin",tableFenterenLink44.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					DataSource44tableFenteren.AddQuery("FenviVoMax",tableFenterenLink44.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					DataSource44tableFenteren.AddQuery("WyrCenMax",tableFenterenLink44.PrepareWyrCen(Convert.ToDecimal(this.tabletran.WyrCen.wyroznik_ceny_Z)));
					// The two FenviVo bounds and the single WyrCen bound all take effect on this
					// ReinitSource.
					DataSource44tableFenteren.ReinitSource();
				}
				if(DataSource44tableFenteren != null)
				{
					// Row 0 supplies the name, unit and unit conversion read below. With no row,
					// these fall back to empty strings and zero.
					if(DataSource44tableFenteren.HasRow(0))
					{
						DataRowView row44 = DataSource44tableFenteren.ReadRow(0);
						this.tableFenterenLink44.ReadIdentity(row44);
						this.tableFenterenLink44.ReadFenviVo(row44);
						this.tableFenterenLink44.ReadWyrCen(row44);
						this.tableFenterenLink44.ReadNaMat(row44);
						this.tableFenterenLink44.ReadJemi1(row44);
						this.tableFenterenLink44.ReadJeMiW(row44);
					}
					else
					{
						this.tableFenterenLink44.ResetIdentity();
						this.tableFenterenLink44.FenviVo.SY_asortymentu_Z = @"";
						this.tableFenterenLink44.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink44.NaMat.NZ_asortymentu = @"";
						this.tableFenterenLink44.Jemi1.Jednostka_miary = @"";
						this.tableFenterenLink44.JeMiW.Przel_jedn_miary = 0;
					}
				}
				// This lookup matches SyZak, SyMag and RoAs exactly. The Konto1 to Konto3 it reads
				// are kept in tableSRoAsMLink52 and do not replace the line's own account parts.
				if(DataSource52tableSRoAsM != null)
				{
					DataSource52tableSRoAsM.AddQuery("SyZakMin",tableSRoAsMLink52.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
					DataSource52tableSRoAsM.AddQuery("SyZakMax",tableSRoAsMLink52.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
					DataSource52tableSRoAsM.AddQuery("SyMagMin",tableSRoAsMLink52.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
					DataSource52tableSRoAsM.AddQuery("SyMagMax",tableSRoAsMLink52.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
					DataSource52tableSRoAsM.AddQuery("RoAsMin",tableSRoAsMLink52.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource52tableSRoAsM.AddQuery("RoAsMax",tableSRoAsMLink52.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource52tableSRoAsM.ReinitSource();
				}
				if(DataSource52tableSRoAsM != null)
				{
					// With no matching row, the fields go to zero and empty below, so this record
					// never shows values from another line.
					if(DataSource52tableSRoAsM.HasRow(0))
					{
						DataRowView row52 = DataSource52tableSRoAsM.ReadRow(0);
						this.tableSRoAsMLink52.ReadIdentity(row52);
						this.tableSRoAsMLink52.ReadSyZak(row52);
						this.tableSRoAsMLink52.ReadSyMag(row52);
						this.tableSRoAsMLink52.ReadRoAs(row52);
						this.tableSRoAsMLink52.ReadKonto1(row52);
						this.tableSRoAsMLink52.ReadKonto2(row52);
						this.tableSRoAsMLink52.ReadKonto3(row52);
					}
					else
					{
						this.tableSRoAsMLink52.ResetIdentity();
						this.tableSRoAsMLink52.SyZak.SY_zakladu_Z = 0;
						this.tableSRoAsMLink52.SyMag.SY_magazynu_Z = 0;
						this.tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = @"";
						this.tableSRoAsMLink52.Konto1.Konto_synt_ = 0;
						this.tableSRoAsMLink52.Konto2.Konto_subs_ = 0;
						this.tableSRoAsMLink52.Konto3.Konto_anal_ = 0;
					}
				}
				// SyDok alone keys this lookup. Its Przych and Rozch flags feed the value split at
				// the end, so this block must stay ahead of that step.
				if(DataSource61tableSDok != null)
				{
					DataSource61tableSDok.AddQuery("SyDokMin",tableSDokLink61.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					DataSource61tableSDok.AddQuery("SyDokMax",tableSDokLink61.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					DataSource61tableSDok.ReinitSource();
				}
				if(DataSource61tableSDok != null)
				{
					if(DataSource61tableSDok.HasRow(0))
					{
						DataRowView row61 = DataSource61tableSDok.ReadRow(0);
						this.tableSDokLink61.ReadIdentity(row61);
						this.tableSDokLink61.ReadSyDok(row61);
						this.tableSDokLink61.ReadPrzych(row61);
						this.tableSDokLink61.ReadRozch(row61);
					}
					else
					{
						// Without a matching document row both flags become empty, which makes
						// both computed values below 0.
						this.tableSDokLink61.ResetIdentity();
						this.tableSDokLink61.SyDok.SY_dokumentu_Z = @"";
						this.tableSDokLink61.Przych.Plus_minus_P = @"";
						this.tableSDokLink61.Rozch.Plus_minus_P = @"";
					}
				}
				// Three account-name lookups run at growing depth. Lookup 67 keys on Konto1, 72
				// adds Konto2, and 78 adds Konto3. All three use the line's own account parts, not
				// those from tableSRoAsMLink52.
				if(DataSource67viewMagicTPK != null)
				{
					DataSource67viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink67.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource67viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink67.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource67viewMagicTPK.ReinitSource();
				}
				if(DataSource67viewMagicTPK != null)
				{
					// When no account row matches, the name is cleared to empty, so a line whose
					// Konto1 has no entry shows a blank name.
					if(DataSource67viewMagicTPK.HasRow(0))
					{
						DataRowView row67 = DataSource67viewMagicTPK.ReadRow(0);
						this.viewMagicTPKLink67.ReadIdentity(row67);
						this.viewMagicTPKLink67.ReadSlSynt(row67);
						this.viewMagicTPKLink67.ReadNzKonta(row67);
					}
					else
					{
						this.viewMagicTPKLink67.ResetIdentity();
						this.viewMagicTPKLink67.SlSynt = 0;
						this.viewMagicTPKLink67.NzKonta = @"";
					}
				}
				if(DataSource72viewMagicTPK != null)
				{
					// Konto1 is the first key pair here as well, so lookup 72 can match only rows
					// that also satisfy lookup 67's key.
					DataSource72viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink72.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource72viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink72.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource72viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink72.PrepareSlSubs(Convert.ToDecimal(this.tabletran.Konto2.Konto_subs_)));
					DataSource72viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink72.PrepareSlSubs(Convert.ToDecimal(this.tabletran.Konto2.Konto_subs_)));
					DataSource72viewMagicTPK.ReinitSource();
				}
				if(DataSource72viewMagicTPK != null)
				{
					// With no row, SlSynt and SlSubs go to 0 and the name to empty, independently
					// of whether lookup 67 found a row.
					if(DataSource72viewMagicTPK.HasRow(0))
					{
						DataRowView row72 = DataSource72viewMagicTPK.ReadRow(0);
						this.viewMagicTPKLink72.ReadIdentity(row72);
						this.viewMagicTPKLink72.ReadSlSynt(row72);
						this.viewMagicTPKLink72.ReadSlSubs(row72);
						this.viewMagicTPKLink72.ReadNzKonta(row72);
					}
					else
					{
						this.viewMagicTPKLink72.ResetIdentity();
						this.viewMagicTPKLink72.SlSynt = 0;
						this.viewMagicTPKLink72.SlSubs = 0;
						this.viewMagicTPKLink72.NzKonta = @"";
					}
				}
				if(DataSource78viewMagicTPK != null)
				{
					// All three key pairs come from tabletran, so a row must agree with the line's
					// Konto1, Konto2 and Konto3 at once.
					DataSource78viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink78.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource78viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink78.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource78viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink78.PrepareSlSubs(Convert.ToDecimal(this.tabletran.Konto2.Konto_subs_)));
					DataSource78viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink78.PrepareSlSubs(Convert.ToDecimal(this.tabletran.Konto2.Konto_subs_)));
					DataSource78viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink78.PrepareSlAnal(Convert.ToDecimal(this.tabletran.Konto3.Konto_anal_)));
					DataSource78viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink78.PrepareSlAnal(Convert.ToDecimal(this.tabletran.Konto3.Konto_anal_)));
					DataSource78viewMagicTPK.ReinitSource();
				}
				if(DataSource78viewMagicTPK != null)
				{
					// A miss resets all three parts and the name; the other two account lookups
					// keep whatever they loaded.
					if(DataSource78viewMagicTPK.HasRow(0))
					{
						DataRowView row78 = DataSource78viewMagicTPK.ReadRow(0);
						this.viewMagicTPKLink78.ReadIdentity(row78);
						this.viewMagicTPKLink78.ReadSlSynt(row78);
						this.viewMagicTPKLink78.ReadSlSubs(row78);
						this.viewMagicTPKLink78.ReadSlAnal(row78);
						this.viewMagicTPKLink78.ReadNzKonta(row78);
					}
					else
					{
						this.viewMagicTPKLink78.ResetIdentity();
						this.viewMagicTPKLink78.SlSynt = 0;
						this.viewMagicTPKLink78.SlSubs = 0;
						this.viewMagicTPKLink78.SlAnal = 0;
						this.viewMagicTPKLink78.NzKonta = @"";
					}
				}
				// v_pom_przych takes WarEw as is for "+", negated for "-", and 0 for any other
				// flag, including empty. For example, WarEw 120 with Przych "-" gives -120. If
				// DataSource61tableSDok is null, the flags left from the previous load are used.
				this.v_pom_przych.wartosc = Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : 0;
				// Rozch follows the same rule, independently of Przych. With WarEw 120, Przych "-"
				// and Rozch "+", this gives -120 and 120, so both values can be non-zero for one
				// line.
				this.v_pom_rozch.wartosc = Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : 0;
			}
			else
			{
				// Create mode clears the same eight identities and then sets every tabletran field
				// to a default instead of reading a row.
				tabletran.ResetIdentity();
				tableDokoperLink18.ResetIdentity();
				tableFenterenLink44.ResetIdentity();
				tableSRoAsMLink52.ResetIdentity();
				tableSDokLink61.ResetIdentity();
				viewMagicTPKLink67.ResetIdentity();
				viewMagicTPKLink72.ResetIdentity();
				viewMagicTPKLink78.ResetIdentity();
				// These defaults become the lookup keys below. Each lookup therefore searches on
				// zero or empty keys and loads a row only if its source holds one with those
				// values.
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = @"";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = @"";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = @"";
				tabletran.LpDz.Lp_dziennika = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.LpDow.Nr_kolejny = 0;
				// This is the same exact-match query as in the read branch. With Rok, Mies, SyZak,
				// SyMag and NrDok at 0 and SyDok empty, a header loads only if one has exactly
				// those keys.
				if(DataSource18tableDokoper != null)
				{
					DataSource18tableDokoper.AddQuery("RokMin",tableDokoperLink18.PrepareRok(Convert.ToDecimal(this.tabletran.Rok.Rok)));
					DataSource18tableDokoper.AddQuery("RokMax",tableDokoperLink18.PrepareRok(Convert.ToDecimal(this.tabletran.Rok.Rok)));
					DataSource18tableDokoper.AddQuery("MiesMin",tableDokoperLink18.PrepareMies(Convert.ToDecimal(this.tabletran.Mies)));
					DataSource18tableDokoper.AddQuery("MiesMax",tableDokoperLink18.PrepareMies(Convert.ToDecimal(this.tabletran.Mies)));
					DataSource18tableDokoper.AddQuery("SyZakMin",tableDokoperLink18.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
					DataSource18tableDokoper.AddQuery("SyZakMax",tableDokoperLink18.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
					DataSource18tableDokoper.AddQuery("SyMagMin",tableDokoperLink18.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
					DataSource18tableDokoper.AddQuery("SyMagMax",tableDokoperLink18.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
					DataSource18tableDokoper.AddQuery("SyDokMin",tableDokoperLink18.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					DataSource18tableDokoper.AddQuery("SyDokMax",tableDokoperLink18.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					DataSource18tableDokoper.AddQuery("NrDokMin",tableDokoperLink18.PrepareNrDok(Convert.ToDecimal(this.tabletran.NrDok.NR_dokumentu)));
					DataSource18tableDokoper.AddQuery("NrDokMax",tableDokoperLink18.PrepareNrDok(Convert.ToDecimal(this.tabletran.NrDok.NR_dokumentu)));
					DataSource18tableDokoper.ReinitSource();
				}
				// A null source leaves tableDokoperLink18 fields as they were after the previous
				// load, apart from the identity cleared above.
				if(DataSource18tableDokoper != null)
				{
					if(DataSource18tableDokoper.HasRow(0))
					{
						DataRowView row18 = DataSource18tableDokoper.ReadRow(0);
						this.tableDokoperLink18.ReadIdentity(row18);
						this.tableDokoperLink18.ReadRok(row18);
						this.tableDokoperLink18.ReadMies(row18);
						this.tableDokoperLink18.ReadSyZak(row18);
						this.tableDokoperLink18.ReadSyMag(row18);
						this.tableDokoperLink18.ReadSyDok(row18);
						this.tableDokoperLink18.ReadNrDok(row18);
						this.tableDokoperLink18.ReadDzWyst(row18);
						this.tableDokoperLink18.ReadDzReal(row18);
						this.tableDokoperLink18.ReadTresc(row18);
						this.tableDokoperLink18.ReadSyStan(row18);
						this.tableDokoperLink18.ReadMPK1(row18);
						this.tableDokoperLink18.ReadMPK2(row18);
						this.tableDokoperLink18.ReadMPK3(row18);
						this.tableDokoperLink18.ReadSyZlec(row18);
						this.tableDokoperLink18.ReadSyBranz(row18);
						this.tableDokoperLink18.ReadDowodKth(row18);
						this.tableDokoperLink18.ReadPartner(row18);
						this.tableDokoperLink18.ReadPotw(row18);
						this.tableDokoperLink18.ReadAkcept(row18);
						this.tableDokoperLink18.ReadPrzeTran(row18);
						this.tableDokoperLink18.ReadKonto1(row18);
						this.tableDokoperLink18.ReadKonto2(row18);
						this.tableDokoperLink18.ReadKonto3(row18);
					}
					else
					{
						// This is the usual outcome in create mode, since the default keys rarely
						// match a stored header. The record is cleared field by field.
						this.tableDokoperLink18.ResetIdentity();
						this.tableDokoperLink18.Rok.Rok = 0;
						this.tableDokoperLink18.Mies = 0;
						this.tableDokoperLink18.SyZak.SY_zakladu_Z = 0;
						this.tableDokoperLink18.SyMag.SY_magazynu_Z = 0;
						this.tableDokoperLink18.SyDok.SY_dokumentu_Z = @"";
						this.tableDokoperLink18.NrDok.NR_dokumentu = 0;
						this.tableDokoperLink18.DzWyst = Dates.InitialDate;
						this.tableDokoperLink18.DzReal = Dates.InitialDate;
						this.tableDokoperLink18.Tresc.Tresc = @"";
						this.tableDokoperLink18.SyStan.Konto_anal_ = 0;
						this.tableDokoperLink18.MPK1.Konto_synt_ = 0;
						this.tableDokoperLink18.MPK2.Konto_subs_ = 0;
						this.tableDokoperLink18.MPK3.Konto_anal_ = 0;
						this.tableDokoperLink18.SyZlec.Zlecenie_Z = @"";
						this.tableDokoperLink18.SyBranz.Operator = @"";
						this.tableDokoperLink18.DowodKth.Tresc = @"";
						this.tableDokoperLink18.Partner.Konto_anal_ = 0;
						this.tableDokoperLink18.Potw.Tak_Nie_P = false;
						this.tableDokoperLink18.Akcept.Tak_Nie_P = false;
						this.tableDokoperLink18.PrzeTran.Tak_Nie_P = false;
						this.tableDokoperLink18.Konto1.Konto_synt_ = 0;
						this.tableDokoperLink18.Konto2.Konto_subs_ = 0;
						this.tableDokoperLink18.Konto3.Konto_anal_ = 0;
					}
				}
				// WyrCen is 0 here, so only rows with an empty FenviVo and a WyrCen of at most 0
				// can qualify.
				if(DataSource44tableFenteren != null)
				{
					DataSource44tableFenteren.AddQuery("FenviVoMin",tableFenterenLink44.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					DataSource44tableFenteren.AddQuery("FenviVoMax",tableFenterenLink44.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
					DataSource44tableFenteren.AddQuery("WyrCenMax",tableFenterenLink44.PrepareWyrCen(Convert.ToDecimal(this.tabletran.WyrCen.wyroznik_ceny_Z)));
					DataSource44tableFenteren.ReinitSource();
				}
				if(DataSource44tableFenteren != null)
				{
					if(DataSource44tableFenteren.HasRow(0))
					{
						// If such a row exists, its name and unit fields appear on a new line
						// before any assortment is entered.
						DataRowView row44 = DataSource44tableFenteren.ReadRow(0);
						this.tableFenterenLink44.ReadIdentity(row44);
						this.tableFenterenLink44.ReadFenviVo(row44);
						this.tableFenterenLink44.ReadWyrCen(row44);
						this.tableFenterenLink44.ReadNaMat(row44);
						this.tableFenterenLink44.ReadJemi1(row44);
						this.tableFenterenLink44.ReadJeMiW(row44);
					}
					else
					{
						this.tableFenterenLink44.ResetIdentity();
						this.tableFenterenLink44.FenviVo.SY_asortymentu_Z = @"";
						this.tableFenterenLink44.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink44.NaMat.NZ_asortymentu = @"";
						this.tableFenterenLink44.Jemi1.Jednostka_miary = @"";
						this.tableFenterenLink44.JeMiW.Przel_jedn_miary = 0;
					}
				}
				// All three keys are at their defaults, so this record is usually cleared in the
				// branch below.
				if(DataSource52tableSRoAsM != null)
				{
					DataSource52tableSRoAsM.AddQuery("SyZakMin",tableSRoAsMLink52.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
					DataSource52tableSRoAsM.AddQuery("SyZakMax",tableSRoAsMLink52.PrepareSyZak(Convert.ToDecimal(this.tabletran.SyZak.SY_zakladu_Z)));
					DataSource52tableSRoAsM.AddQuery("SyMagMin",tableSRoAsMLink52.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
					DataSource52tableSRoAsM.AddQuery("SyMagMax",tableSRoAsMLink52.PrepareSyMag(Convert.ToDecimal(this.tabletran.SyMag.SY_magazynu_Z)));
					DataSource52tableSRoAsM.AddQuery("RoAsMin",tableSRoAsMLink52.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					DataSource52tableSRoAsM.AddQuery("RoAsMax",tableSRoAsMLink52.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
					// The re-query runs even with default keys, so this record never keeps a
					// result from a line loaded earlier.
					DataSource52tableSRoAsM.ReinitSource();
				}
				if(DataSource52tableSRoAsM != null)
				{
					if(DataSource52tableSRoAsM.HasRow(0))
					{
						DataRowView row52 = DataSource52tableSRoAsM.ReadRow(0);
						this.tableSRoAsMLink52.ReadIdentity(row52);
						this.tableSRoAsMLink52.ReadSyZak(row52);
						this.tableSRoAsMLink52.ReadSyMag(row52);
						this.tableSRoAsMLink52.ReadRoAs(row52);
						this.tableSRoAsMLink52.ReadKonto1(row52);
						this.tableSRoAsMLink52.ReadKonto2(row52);
						this.tableSRoAsMLink52.ReadKonto3(row52);
					}
					else
					{
						this.tableSRoAsMLink52.ResetIdentity();
						this.tableSRoAsMLink52.SyZak.SY_zakladu_Z = 0;
						this.tableSRoAsMLink52.SyMag.SY_magazynu_Z = 0;
						this.tableSRoAsMLink52.RoAs.SY_RD_asortymentu_Z = @"";
						this.tableSRoAsMLink52.Konto1.Konto_synt_ = 0;
						this.tableSRoAsMLink52.Konto2.Konto_subs_ = 0;
						this.tableSRoAsMLink52.Konto3.Konto_anal_ = 0;
					}
				}
				// The SyDok key is empty here. If no document row matches, both flags end empty.
				if(DataSource61tableSDok != null)
				{
					DataSource61tableSDok.AddQuery("SyDokMin",tableSDokLink61.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					DataSource61tableSDok.AddQuery("SyDokMax",tableSDokLink61.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
					DataSource61tableSDok.ReinitSource();
				}
				if(DataSource61tableSDok != null)
				{
					if(DataSource61tableSDok.HasRow(0))
					{
						DataRowView row61 = DataSource61tableSDok.ReadRow(0);
						this.tableSDokLink61.ReadIdentity(row61);
						this.tableSDokLink61.ReadSyDok(row61);
						this.tableSDokLink61.ReadPrzych(row61);
						this.tableSDokLink61.ReadRozch(row61);
					}
					else
					{
						// Empty flags here make both computed values 0, matching the zero WarEw
						// set above.
						this.tableSDokLink61.ResetIdentity();
						this.tableSDokLink61.SyDok.SY_dokumentu_Z = @"";
						this.tableSDokLink61.Przych.Plus_minus_P = @"";
						this.tableSDokLink61.Rozch.Plus_minus_P = @"";
					}
				}
				// In this branch the account lookups run with Konto1, Konto2 and Konto3 all at 0.
				if(DataSource67viewMagicTPK != null)
				{
					DataSource67viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink67.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource67viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink67.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource67viewMagicTPK.ReinitSource();
				}
				if(DataSource67viewMagicTPK != null)
				{
					if(DataSource67viewMagicTPK.HasRow(0))
					{
						DataRowView row67 = DataSource67viewMagicTPK.ReadRow(0);
						this.viewMagicTPKLink67.ReadIdentity(row67);
						this.viewMagicTPKLink67.ReadSlSynt(row67);
						this.viewMagicTPKLink67.ReadNzKonta(row67);
					}
					else
					{
						this.viewMagicTPKLink67.ResetIdentity();
						this.viewMagicTPKLink67.SlSynt = 0;
						this.viewMagicTPKLink67.NzKonta = @"";
					}
				}
				// Lookup 72 again needs both of its key pairs to match, here 0 and 0.
				if(DataSource72viewMagicTPK != null)
				{
					DataSource72viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink72.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource72viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink72.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource72viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink72.PrepareSlSubs(Convert.ToDecimal(this.tabletran.Konto2.Konto_subs_)));
					DataSource72viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink72.PrepareSlSubs(Convert.ToDecimal(this.tabletran.Konto2.Konto_subs_)));
					DataSource72viewMagicTPK.ReinitSource();
				}
				if(DataSource72viewMagicTPK != null)
				{
					if(DataSource72viewMagicTPK.HasRow(0))
					{
						DataRowView row72 = DataSource72viewMagicTPK.ReadRow(0);
						this.viewMagicTPKLink72.ReadIdentity(row72);
						this.viewMagicTPKLink72.ReadSlSynt(row72);
						this.viewMagicTPKLink72.ReadSlSubs(row72);
						this.viewMagicTPKLink72.ReadNzKonta(row72);
					}
					else
					{
						this.viewMagicTPKLink72.ResetIdentity();
						this.viewMagicTPKLink72.SlSynt = 0;
						this.viewMagicTPKLink72.SlSubs = 0;
						this.viewMagicTPKLink72.NzKonta = @"";
					}
				}
				// Lookup 78 uses three zero pairs, so only an account row with all parts at 0 can
				// fill it.
				if(DataSource78viewMagicTPK != null)
				{
					DataSource78viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink78.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource78viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink78.PrepareSlSynt(Convert.ToDecimal(this.tabletran.Konto1.Konto_synt_)));
					DataSource78viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink78.PrepareSlSubs(Convert.ToDecimal(this.tabletran.Konto2.Konto_subs_)));
					DataSource78viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink78.PrepareSlSubs(Convert.ToDecimal(this.tabletran.Konto2.Konto_subs_)));
					DataSource78viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink78.PrepareSlAnal(Convert.ToDecimal(this.tabletran.Konto3.Konto_anal_)));
					DataSource78viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink78.PrepareSlAnal(Convert.ToDecimal(this.tabletran.Konto3.Konto_anal_)));
					DataSource78viewMagicTPK.ReinitSource();
				}
				if(DataSource78viewMagicTPK != null)
				{
					if(DataSource78viewMagicTPK.HasRow(0))
					{
						DataRowView row78 = DataSource78viewMagicTPK.ReadRow(0);
						this.viewMagicTPKLink78.ReadIdentity(row78);
						this.viewMagicTPKLink78.ReadSlSynt(row78);
						this.viewMagicTPKLink78.ReadSlSubs(row78);
						this.viewMagicTPKLink78.ReadSlAnal(row78);
						this.viewMagicTPKLink78.ReadNzKonta(row78);
					}
					else
					{
						// A miss clears this record just as in the read branch.
						this.viewMagicTPKLink78.ResetIdentity();
						this.viewMagicTPKLink78.SlSynt = 0;
						this.viewMagicTPKLink78.SlSubs = 0;
						this.viewMagicTPKLink78.SlAnal = 0;
						this.viewMagicTPKLink78.NzKonta = @"";
					}
				}
				// WarEw was set to 0 above, so v_pom_przych is zero whatever flag the document
				// lookup returned.
				this.v_pom_przych.wartosc = Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : 0;
				// The same holds for v_pom_rozch: in create mode both computed values start at
				// zero.
				this.v_pom_rozch.wartosc = Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "-") ? -this.tabletran.WarEw.wartosc : 0;
			}
			// Both branches reach this point. Handlers come back only after every record and both
			// computed values are set.
			RegisterUpdateHandlers();
			// The result is true here even when some lookup sources were null or found no row.
			// Those cases show up as default or kept field values, not in the return value.
			return true;
		}
	}
}
