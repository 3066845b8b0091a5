/*
 * Looks up one related row per reference table or view, keyed on values already held in tabletran
 * (and, for the modification table, in tableDokoperLink26), and wires field-change events to
 * refresh the form. Each LoadTableRow method works the same way: if its data source exists, it
 * sets every "Min" and "Max" query parameter from the current key values, calls ReinitSource, and
 * then copies row 0 into its link object. When no row comes back, it resets the identity and
 * zeroes or blanks the looked-up fields. The key fields must hold their values before a
 * LoadTableRow method runs, because the parameters are read from them at call time.
 * RegisterUpdateHandlers routes most field changes to BindControls, and routes the key fields to
 * named Update_ handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Database;
using System.Runtime.CompilerServices;
using LannoDex;
namespace EMat.Dziennik_glowny_NTPK_SQL
{
	public partial class _Konta_przeciw_ : Form
	{
		/// <summary>
		/// Looks up the row for the current plant, warehouse and RoAs code from tabletran. Each
		/// Min/Max pair gets the same prepared value, so a query bounded by these parameters
		/// narrows to that one key. For example, with SY_zakladu_Z = 5, both SyZakMin and SyZakMax
		/// receive PrepareSyZak(5m). Numeric keys are cast to decimal before they are prepared, and
		/// the string RoAs code is passed as it is.
		/// </summary>
		private void LoadTableRow61tableSRoAsM()
		{
			// If the data source was never created, nothing is queried, and the link fields keep
			// whatever values they already had.
			if (this.DataSource61tableSRoAsM != null)
			{
				this.DataSource61tableSRoAsM.AddQuery("SyZakMin", this.tableSRoAsMLink61.PrepareSyZak((decimal)this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource61tableSRoAsM.AddQuery("SyZakMax", this.tableSRoAsMLink61.PrepareSyZak((decimal)this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource61tableSRoAsM.AddQuery("SyMagMin", this.tableSRoAsMLink61.PrepareSyMag((decimal)this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource61tableSRoAsM.AddQuery("SyMagMax", this.tableSRoAsMLink61.PrepareSyMag((decimal)this.tabletran.SyMag.SY_magazynu_Z));
				this.DataSource61tableSRoAsM.AddQuery("RoAsMin", this.tableSRoAsMLink61.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
				this.DataSource61tableSRoAsM.AddQuery("RoAsMax", this.tableSRoAsMLink61.PrepareRoAs(this.tabletran.RoAs.SY_RD_asortymentu_Z));
				// ReinitSource comes after all AddQuery calls, so the source is rebuilt with the
				// complete parameter set before HasRow and ReadRow look at it.
				this.DataSource61tableSRoAsM.ReinitSource();
			}
			if (this.DataSource61tableSRoAsM != null)
			{
				// Only row 0 is used. Any further matching rows are ignored.
				if (this.DataSource61tableSRoAsM.HasRow(0))
				{
					// The Read calls copy the row's columns into the link object: identity first,
					// then the three key parts, then the three account levels synthetic,
					// subsidiary and analytic.
					DataRowView e = this.DataSource61tableSRoAsM.ReadRow(0);
					this.tableSRoAsMLink61.ReadIdentity(e);
					this.tableSRoAsMLink61.ReadSyZak(e);
					this.tableSRoAsMLink61.ReadSyMag(e);
					this.tableSRoAsMLink61.ReadRoAs(e);
					this.tableSRoAsMLink61.ReadKonto1(e);
					this.tableSRoAsMLink61.ReadKonto2(e);
					this.tableSRoAsMLink61.ReadKonto3(e);
				}
				else
				{
					// With no match, the identity is reset and every field gets a neutral value,
					// so values from an earlier successful lookup are not left behind. Numeric
					// fields become 0.
					this.tableSRoAsMLink61.ResetIdentity();
					this.tableSRoAsMLink61.SyZak.SY_zakladu_Z = 0;
					this.tableSRoAsMLink61.SyMag.SY_magazynu_Z = 0;
					// RoAs is a string key, so its neutral value is the empty string rather than
					// 0.
					this.tableSRoAsMLink61.RoAs.SY_RD_asortymentu_Z = "";
					this.tableSRoAsMLink61.Konto1.Konto_synt_ = 0;
					this.tableSRoAsMLink61.Konto2.Konto_subs_ = 0;
					this.tableSRoAsMLink61.Konto3.Konto_anal_ = 0;
				}
			}
		}
		/// <summary>
		/// Takes the plant from tabletran, but takes SyStan and SyMOd from tableDokoperLink26. This
		/// lookup therefore depends on both objects being filled first. Both keys come from
		/// Konto_anal_ fields of their own sub-objects.
		/// </summary>
		private void LoadTableRow95tableSMod()
		{
			if (this.DataSource95tableSMod != null)
			{
				this.DataSource95tableSMod.AddQuery("SyZakMin", this.tableSModLink95.PrepareSyZak((decimal)this.tabletran.SyZak.SY_zakladu_Z));
				this.DataSource95tableSMod.AddQuery("SyZakMax", this.tableSModLink95.PrepareSyZak((decimal)this.tabletran.SyZak.SY_zakladu_Z));
				// SyStan and SyMOd each use the same value for Min and Max, like the plant key
				// above.
				this.DataSource95tableSMod.AddQuery("SyStanMin", this.tableSModLink95.PrepareSyStan((decimal)this.tableDokoperLink26.SyStan.Konto_anal_));
				this.DataSource95tableSMod.AddQuery("SyStanMax", this.tableSModLink95.PrepareSyStan((decimal)this.tableDokoperLink26.SyStan.Konto_anal_));
				this.DataSource95tableSMod.AddQuery("SyMOdMin", this.tableSModLink95.PrepareSyMOd((decimal)this.tableDokoperLink26.SyMOd.Konto_anal_));
				this.DataSource95tableSMod.AddQuery("SyMOdMax", this.tableSModLink95.PrepareSyMOd((decimal)this.tableDokoperLink26.SyMOd.Konto_anal_));
				// All six parameters are in place before the source is rebuilt.
				this.DataSource95tableSMod.ReinitSource();
			}
			if (this.DataSource95tableSMod != null)
			{
				if (this.DataSource95tableSMod.HasRow(0))
				{
					DataRowView e = this.DataSource95tableSMod.ReadRow(0);
					this.tableSModLink95.ReadIdentity(e);
					this.tableSModLink95.ReadSyZak(e);
					this.tableSModLink95.ReadSyStan(e);
					this.tableSModLink95.ReadSyMOd(e);
					// NaMOd is only read from the result. It is not one of the query keys.
					this.tableSModLink95.ReadNaMOd(e);
				}
				else
				{
					// No match clears the plant and both account keys to 0 and the name to the
					// empty string.
					this.tableSModLink95.ResetIdentity();
					this.tableSModLink95.SyZak.SY_zakladu_Z = 0;
					this.tableSModLink95.SyStan.Konto_anal_ = 0;
					this.tableSModLink95.SyMOd.Konto_anal_ = 0;
					this.tableSModLink95.NaMOd.nazwa = "";
				}
			}
		}
		/// <summary>
		/// Keyed only on the document code, which is a string, so no decimal conversion is needed.
		/// </summary>
		private void LoadTableRow70tableSDok()
		{
			if (this.DataSource70tableSDok != null)
			{
				this.DataSource70tableSDok.AddQuery("SyDokMin", this.tableSDokLink70.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource70tableSDok.AddQuery("SyDokMax", this.tableSDokLink70.PrepareSyDok(this.tabletran.SyDok.SY_dokumentu_Z));
				this.DataSource70tableSDok.ReinitSource();
			}
			if (this.DataSource70tableSDok != null)
			{
				if (this.DataSource70tableSDok.HasRow(0))
				{
					DataRowView e = this.DataSource70tableSDok.ReadRow(0);
					this.tableSDokLink70.ReadIdentity(e);
					this.tableSDokLink70.ReadSyDok(e);
					// Przych and Rozch are read into separate Plus_minus_P fields. Their changes
					// are later routed to their own handlers in RegisterUpdateHandlers.
					this.tableSDokLink70.ReadPrzych(e);
					this.tableSDokLink70.ReadRozch(e);
					this.tableSDokLink70.ReadAutoWyp(e);
				}
				else
				{
					// With no matching document type, both sign fields are blanked and AutoWyp
					// falls back to false.
					this.tableSDokLink70.ResetIdentity();
					this.tableSDokLink70.SyDok.SY_dokumentu_Z = "";
					this.tableSDokLink70.Przych.Plus_minus_P = "";
					this.tableSDokLink70.Rozch.Plus_minus_P = "";
					this.tableSDokLink70.AutoWyp.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Keyed on the FenviVo string and on WyrCen. FenviVo sets both a Min and a Max parameter,
		/// while WyrCen sets only WyrCenMax.
		/// </summary>
		private void LoadTableRow53tableFenteren()
		{
			if (this.DataSource53tableFenteren != null)
			{
				this.DataSource53tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink53.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				this.DataSource53tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink53.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
				// WyrCen is cast to decimal before PrepareWyrCen, like the numeric keys of the
				// other lookups.
				this.DataSource53tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink53.PrepareWyrCen((decimal)this.tabletran.WyrCen.wyroznik_ceny_Z));
				this.DataSource53tableFenteren.ReinitSource();
			}
			if (this.DataSource53tableFenteren != null)
			{
				if (this.DataSource53tableFenteren.HasRow(0))
				{
					// Besides the two keys, the row supplies the name, the unit of measure and the
					// JeMiW conversion value.
					DataRowView e = this.DataSource53tableFenteren.ReadRow(0);
					this.tableFenterenLink53.ReadIdentity(e);
					this.tableFenterenLink53.ReadFenviVo(e);
					this.tableFenterenLink53.ReadWyrCen(e);
					this.tableFenterenLink53.ReadNaMat(e);
					this.tableFenterenLink53.ReadJemi1(e);
					this.tableFenterenLink53.ReadJeMiW(e);
				}
				else
				{
					this.tableFenterenLink53.ResetIdentity();
					this.tableFenterenLink53.FenviVo.SY_asortymentu_Z = "";
					this.tableFenterenLink53.WyrCen.wyroznik_ceny_Z = 0;
					this.tableFenterenLink53.NaMat.NZ_asortymentu = "";
					this.tableFenterenLink53.Jemi1.Jednostka_miary = "";
					// JeMiW is a decimal field, so it is reset with a decimal literal.
					this.tableFenterenLink53.JeMiW.Przel_jedn_miary = 0m;
				}
			}
		}
		/// <summary>
		/// The first of three lookups on the same view. Each fills its own link object (77, 82 and
		/// 88) and uses one more account level as a key than the one before. This one matches on
		/// the synthetic account from tabletran.Konto1 alone.
		/// </summary>
		private void LoadTableRow77viewMagicTPK()
		{
			if (this.DataSource77viewMagicTPK != null)
			{
				this.DataSource77viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink77.PrepareSlSynt((decimal)this.tabletran.Konto1.Konto_synt_));
				this.DataSource77viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink77.PrepareSlSynt((decimal)this.tabletran.Konto1.Konto_synt_));
				this.DataSource77viewMagicTPK.ReinitSource();
			}
			if (this.DataSource77viewMagicTPK != null)
			{
				if (this.DataSource77viewMagicTPK.HasRow(0))
				{
					DataRowView e = this.DataSource77viewMagicTPK.ReadRow(0);
					// SlSynt and NzKonta sit directly on the view link rather than on sub-objects,
					// so they are read and reset as plain members.
					this.viewMagicTPKLink77.ReadIdentity(e);
					this.viewMagicTPKLink77.ReadSlSynt(e);
					this.viewMagicTPKLink77.ReadNzKonta(e);
				}
				else
				{
					this.viewMagicTPKLink77.ResetIdentity();
					// SlSynt is reset with a long literal, unlike the int-style 0 used for the
					// table links' sub-objects.
					this.viewMagicTPKLink77.SlSynt = 0L;
					this.viewMagicTPKLink77.NzKonta = "";
				}
			}
		}
		/// <summary>
		/// Adds the subsidiary account from tabletran.Konto2 to the synthetic key. A match here
		/// needs both levels to agree.
		/// </summary>
		private void LoadTableRow82viewMagicTPK()
		{
			if (this.DataSource82viewMagicTPK != null)
			{
				this.DataSource82viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink82.PrepareSlSynt((decimal)this.tabletran.Konto1.Konto_synt_));
				this.DataSource82viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink82.PrepareSlSynt((decimal)this.tabletran.Konto1.Konto_synt_));
				this.DataSource82viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink82.PrepareSlSubs((decimal)this.tabletran.Konto2.Konto_subs_));
				this.DataSource82viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink82.PrepareSlSubs((decimal)this.tabletran.Konto2.Konto_subs_));
				this.DataSource82viewMagicTPK.ReinitSource();
			}
			if (this.DataSource82viewMagicTPK != null)
			{
				if (this.DataSource82viewMagicTPK.HasRow(0))
				{
					DataRowView e = this.DataSource82viewMagicTPK.ReadRow(0);
					this.viewMagicTPKLink82.ReadIdentity(e);
					this.viewMagicTPKLink82.ReadSlSynt(e);
					this.viewMagicTPKLink82.ReadSlSubs(e);
					this.viewMagicTPKLink82.ReadNzKonta(e);
				}
				else
				{
					// No match clears both account levels and the name, leaving the results of
					// links 77 and 88 untouched.
					this.viewMagicTPKLink82.ResetIdentity();
					this.viewMagicTPKLink82.SlSynt = 0L;
					this.viewMagicTPKLink82.SlSubs = 0L;
					this.viewMagicTPKLink82.NzKonta = "";
				}
			}
		}
		/// <summary>
		/// The deepest of the three lookups: synthetic, subsidiary and analytic accounts from
		/// tabletran.Konto1 to Konto3, each as an equal Min/Max pair.
		/// </summary>
		private void LoadTableRow88viewMagicTPK()
		{
			if (this.DataSource88viewMagicTPK != null)
			{
				this.DataSource88viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink88.PrepareSlSynt((decimal)this.tabletran.Konto1.Konto_synt_));
				this.DataSource88viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink88.PrepareSlSynt((decimal)this.tabletran.Konto1.Konto_synt_));
				this.DataSource88viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink88.PrepareSlSubs((decimal)this.tabletran.Konto2.Konto_subs_));
				this.DataSource88viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink88.PrepareSlSubs((decimal)this.tabletran.Konto2.Konto_subs_));
				this.DataSource88viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink88.PrepareSlAnal((decimal)this.tabletran.Konto3.Konto_anal_));
				this.DataSource88viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink88.PrepareSlAnal((decimal)this.tabletran.Konto3.Konto_anal_));
				// Six parameters are set before the rebuild, one pair per account level.
				this.DataSource88viewMagicTPK.ReinitSource();
			}
			if (this.DataSource88viewMagicTPK != null)
			{
				if (this.DataSource88viewMagicTPK.HasRow(0))
				{
					DataRowView e = this.DataSource88viewMagicTPK.ReadRow(0);
					this.viewMagicTPKLink88.ReadIdentity(e);
					this.viewMagicTPKLink88.ReadSlSynt(e);
					this.viewMagicTPKLink88.ReadSlSubs(e);
					this.viewMagicTPKLink88.ReadSlAnal(e);
					this.viewMagicTPKLink88.ReadNzKonta(e);
				}
				else
				{
					// All three levels and the name are cleared when the full three-level key
					// finds nothing.
					this.viewMagicTPKLink88.ResetIdentity();
					this.viewMagicTPKLink88.SlSynt = 0L;
					this.viewMagicTPKLink88.SlSubs = 0L;
					this.viewMagicTPKLink88.SlAnal = 0L;
					this.viewMagicTPKLink88.NzKonta = "";
				}
			}
		}
		/// <summary>
		/// Maps the subsidiary and analytic accounts from tabletran to an NTPK_Konto string. The
		/// parameters are named Sbs and Anal, while the prepare methods are PrepareSubs and
		/// PrepareAnal.
		/// </summary>
		private void LoadTableRow18tableNTpkKonwersja()
		{
			if (this.DataSource18tableNTpkKonwersja != null)
			{
				this.DataSource18tableNTpkKonwersja.AddQuery("SbsMin", this.tableNTpkKonwersjaLink18.PrepareSubs((decimal)this.tabletran.Konto2.Konto_subs_));
				this.DataSource18tableNTpkKonwersja.AddQuery("SbsMax", this.tableNTpkKonwersjaLink18.PrepareSubs((decimal)this.tabletran.Konto2.Konto_subs_));
				this.DataSource18tableNTpkKonwersja.AddQuery("AnalMin", this.tableNTpkKonwersjaLink18.PrepareAnal((decimal)this.tabletran.Konto3.Konto_anal_));
				this.DataSource18tableNTpkKonwersja.AddQuery("AnalMax", this.tableNTpkKonwersjaLink18.PrepareAnal((decimal)this.tabletran.Konto3.Konto_anal_));
				this.DataSource18tableNTpkKonwersja.ReinitSource();
			}
			if (this.DataSource18tableNTpkKonwersja != null)
			{
				if (this.DataSource18tableNTpkKonwersja.HasRow(0))
				{
					DataRowView e = this.DataSource18tableNTpkKonwersja.ReadRow(0);
					// The key parts are read back together with the result, so the link shows the
					// key that actually matched.
					this.tableNTpkKonwersjaLink18.ReadIdentity(e);
					this.tableNTpkKonwersjaLink18.ReadSubs(e);
					this.tableNTpkKonwersjaLink18.ReadAnal(e);
					this.tableNTpkKonwersjaLink18.ReadKonto(e);
				}
				else
				{
					// With no mapping, the NTPK account becomes the empty string and both key
					// parts become 0.
					this.tableNTpkKonwersjaLink18.ResetIdentity();
					this.tableNTpkKonwersjaLink18.Subs.Konto_subs_ = 0;
					this.tableNTpkKonwersjaLink18.Anal.Konto_anal_ = 0;
					this.tableNTpkKonwersjaLink18.Konto.NTPK_Konto = "";
				}
			}
		}
		/// <summary>
		/// Subscribes the form to field-change events with +=. Each call adds another subscription,
		/// so calling this method twice makes every handler run twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Key fields of tabletran go to dedicated Update_ handlers rather than straight to
			// BindControls.
			this.tabletran.Rok.eventUpdate_Rok += new EventHandler(this.Update_RokTabletran);
			this.tabletran.eventUpdate_Mies += new EventHandler(this.Update_MiesTabletran);
			this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SyZakTabletran);
			this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_SyMagTabletran);
			this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SyDokTabletran);
			this.tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.Update_NrDokTabletran);
			this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTabletran);
			this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTabletran);
			// Ilo, CenaEw, LpDz and DzWyst are not lookup keys in this file, so their changes only
			// rebind the controls.
			this.tabletran.Ilo.eventUpdate_ilosc += new EventHandler(this.BindControls);
			this.tabletran.CenaEw.eventUpdate_Cena += new EventHandler(this.BindControls);
			// WarEw has its own handler, unlike Ilo and CenaEw next to it.
			this.tabletran.WarEw.eventUpdate_wartosc += new EventHandler(this.Update_WarEwTabletran);
			this.tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.Update_RoAsTabletran);
			this.tabletran.LpDz.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
			// The three account levels of tabletran are the keys of the viewMagicTPK and
			// NTpkKonwersja lookups, and each gets its own handler.
			this.tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.Update_Konto1Tabletran);
			this.tabletran.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.Update_Konto2Tabletran);
			this.tabletran.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.Update_Konto3Tabletran);
			this.tabletran.eventUpdate_DzWyst += new EventHandler(this.BindControls);
			// Fields that LoadTableRow18tableNTpkKonwersja fills are bound to BindControls, so a
			// change to them refreshes the controls.
			this.tableNTpkKonwersjaLink18.Subs.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			this.tableNTpkKonwersjaLink18.Anal.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableNTpkKonwersjaLink18.Konto.eventUpdate_NTPK_Konto += new EventHandler(this.BindControls);
			// A form-level event, also routed only to BindControls.
			this.opr += new EventHandler(this.BindControls);
			// Changes to tableDokoperLink26 fields mostly just refresh the controls.
			this.tableDokoperLink26.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableDokoperLink26.eventUpdate_Mies += new EventHandler(this.BindControls);
			this.tableDokoperLink26.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.tableDokoperLink26.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			this.tableDokoperLink26.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			this.tableDokoperLink26.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
			this.tableDokoperLink26.eventUpdate_DzWyst += new EventHandler(this.BindControls);
			this.tableDokoperLink26.eventUpdate_DzReal += new EventHandler(this.BindControls);
			this.tableDokoperLink26.Tresc.eventUpdate_Tresc += new EventHandler(this.BindControls);
			// SyStan is a key of LoadTableRow95tableSMod, so it gets a dedicated handler instead
			// of BindControls.
			this.tableDokoperLink26.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.Update_SyStanTableDokoperLink26);
			this.tableDokoperLink26.MPK1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			this.tableDokoperLink26.MPK2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			this.tableDokoperLink26.MPK3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableDokoperLink26.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(this.BindControls);
			this.tableDokoperLink26.SyBranz.eventUpdate_Operator += new EventHandler(this.BindControls);
			this.tableDokoperLink26.DowodKth.eventUpdate_Tresc += new EventHandler(this.BindControls);
			this.tableDokoperLink26.Partner.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableDokoperLink26.Potw.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableDokoperLink26.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableDokoperLink26.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableDokoperLink26.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			this.tableDokoperLink26.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			this.tableDokoperLink26.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			// SyMOd, the other tableDokoperLink26 key of the modification lookup, likewise gets
			// its own handler.
			this.tableDokoperLink26.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.Update_SyMOdTableDokoperLink26);
			// Result fields of the Fenteren lookup only trigger a rebind.
			this.tableFenterenLink53.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			this.tableFenterenLink53.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
			this.tableFenterenLink53.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			this.tableFenterenLink53.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
			this.tableFenterenLink53.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
			// Result fields of the RoAs lookup only trigger a rebind.
			this.tableSRoAsMLink61.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.tableSRoAsMLink61.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			this.tableSRoAsMLink61.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
			this.tableSRoAsMLink61.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
			this.tableSRoAsMLink61.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
			this.tableSRoAsMLink61.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableSDokLink70.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			// The Przych and Rozch signs read by LoadTableRow70tableSDok each have their own
			// handler, while SyDok and AutoWyp only rebind.
			this.tableSDokLink70.Przych.eventUpdate_Plus_minus_P += new EventHandler(this.Update_PrzychTableSDokLink70);
			this.tableSDokLink70.Rozch.eventUpdate_Plus_minus_P += new EventHandler(this.Update_RozchTableSDokLink70);
			this.tableSDokLink70.AutoWyp.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			// Each of the three view links has its fields bound separately, so a change in any of
			// them refreshes the controls.
			this.viewMagicTPKLink77.eventUpdate_SlSynt += new EventHandler(this.BindControls);
			this.viewMagicTPKLink77.eventUpdate_NzKonta += new EventHandler(this.BindControls);
			this.viewMagicTPKLink82.eventUpdate_SlSynt += new EventHandler(this.BindControls);
			this.viewMagicTPKLink82.eventUpdate_SlSubs += new EventHandler(this.BindControls);
			this.viewMagicTPKLink82.eventUpdate_NzKonta += new EventHandler(this.BindControls);
			this.viewMagicTPKLink88.eventUpdate_SlSynt += new EventHandler(this.BindControls);
			this.viewMagicTPKLink88.eventUpdate_SlSubs += new EventHandler(this.BindControls);
			this.viewMagicTPKLink88.eventUpdate_SlAnal += new EventHandler(this.BindControls);
			this.viewMagicTPKLink88.eventUpdate_NzKonta += new EventHandler(this.BindControls);
			// Result fields of the modification lookup only trigger a rebind.
			this.tableSModLink95.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.tableSModLink95.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableSModLink95.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableSModLink95.NaMOd.eventUpdate_nazwa += new EventHandler(this.BindControls);
			// Form-level events ops and opt, bound to BindControls like opr.
			this.ops += new EventHandler(this.BindControls);
			this.opt += new EventHandler(this.BindControls);
			// The v_ values come in Roz/Prz pairs per level: ANAL, SUBS, SYNT, MAG, ZAK, STR and
			// WYDR. Every one of them is bound to BindControls.
			this.v_Roz_ANAL.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Prz_ANAL.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Roz_SUBS.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Prz_SUBS.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Roz_SYNT.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Prz_SYNT.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Roz_MAG.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Prz_MAG.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Roz_ZAK.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Prz_ZAK.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Roz_STR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Prz_STR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Roz_WYDR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_Prz_WYDR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			// Two more form-level events, plus the helper values v_pom_przych and v_pom_rozch, all
			// bound to BindControls.
			this.opu += new EventHandler(this.BindControls);
			this.opv += new EventHandler(this.BindControls);
			this.v_pom_przych.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.v_pom_rozch.eventUpdate_wartosc += new EventHandler(this.BindControls);
			// LpDow is subscribed last. It belongs to tabletran but is placed after the other
			// groups, and it only triggers a rebind.
			this.tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
		}
	}
}
