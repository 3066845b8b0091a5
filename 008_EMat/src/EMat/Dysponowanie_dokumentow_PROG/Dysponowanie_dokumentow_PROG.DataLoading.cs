/*
 * Refreshes the form's lookup state from the current V0_ and v_ values. For each linked table or
 * view it sets the key values on the data source, reloads it, and copies the first matching row
 * into the link object, or fills the link with zero and empty values when no row exists. Most
 * lookups also record whether a row was found in a per-lookup flag. The lookups run in a fixed
 * order because later ones read fields that earlier ones filled, such as the document-type flags,
 * the parameter row and the plant read through V0_parsyzak. At the end, a set of v_WAR_ flags is
 * derived from the parameter row and the document-type flags, with update handlers unregistered
 * for the whole refresh.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
	#region Class

	public partial class Dysponowanie_dokumentow_PROG: System.Windows.Forms.Form, AllPrograms.IDysponowanie_dokumentow_PROG
	{
		#region DataInitialize

		/// <summary>
		/// Returns true on every path. Each lookup block below follows the same shape: null check,
		/// AddQuery for each key, ReinitSource, then HasRow(0) inside a second null check. The else
		/// of that second check binds to the inner if. So the zeroing branch runs only when the
		/// source exists but has no row. When the source itself is null, neither branch runs, and
		/// the block's found-flag keeps whatever value it had before this call.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers come off before any link or flag is touched and go back only at the very
			// end, so every assignment in this method happens while they are unregistered.
			UnregisterUpdateHandlers();
			// Every link is reset before any query runs. A link whose data source is null
			// therefore skips its block but still starts from the ResetIdentity state, not from a
			// row read on an earlier call.
			tableSZaklLink29.ResetIdentity();
			tableSMagLink40.ResetIdentity();
			tableSModMagLink50.ResetIdentity();
			tableSDokMLink95.ResetIdentity();
			tableSDokLink100.ResetIdentity();
			tableParEmatLink126.ResetIdentity();
			tableSDokMLink171.ResetIdentity();
			viewMagicMelletecAnalLink212.ResetIdentity();
			viewMagicSlowKthLink222.ResetIdentity();
			tableSFilLink239.ResetIdentity();
			tableSZaklLink258.ResetIdentity();
			tableSMagLink272.ResetIdentity();
			tableSZaklLink306.ResetIdentity();
			tableStanKoszLink345.ResetIdentity();
			tableStanKoszMag_IILink369.ResetIdentity();
			tableStanKoszLink376.ResetIdentity();
			tableStanKoszMPKLink382.ResetIdentity();
			tableDefPkLink412.ResetIdentity();
			viewMagicTPKLink464.ResetIdentity();
			viewMagicTPKLink471.ResetIdentity();
			viewMagicTPKLink479.ResetIdentity();
			viewMagicTPKLink487.ResetIdentity();
			tableStanKoszMPKLink545.ResetIdentity();
			tableSZlecLink619.ResetIdentity();
			tableZlecMPKLink626.ResetIdentity();
			tableZlecMPKLink635.ResetIdentity();
			tableGR_zdarzenLink678.ResetIdentity();
			tableSL_zdarzenLink683.ResetIdentity();
			tableBlokadaZlecEmatLink695.ResetIdentity();
			viewMagicSlowKthLink726.ResetIdentity();
			tableUzytkownicy_materialLink744.ResetIdentity();
			tableKontoBELMEVELLink773.ResetIdentity();
			// Plant lookup keyed only by V0_zaklad; its outcome is recorded in v_Jest_zaklad_.
			if (DataSource29tableSZakl != null)
			{
				// The Min and Max entries get the same prepared value, pinning the key to that one
				// value; every lookup in this method builds its keys this way.
				DataSource29tableSZakl.AddQuery("SyZakMin",tableSZaklLink29.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource29tableSZakl.AddQuery("SyZakMax",tableSZaklLink29.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource29tableSZakl.ReinitSource();
			}
			// The source is checked for null a second time because the query block above may have
			// been skipped; HasRow(0) then decides between reading the row and zeroing the link.
			if (DataSource29tableSZakl != null)
			if (DataSource29tableSZakl.HasRow(0))
			{
				// Only row index 0 is read; if several rows match the keys, the rest are ignored.
				// ReadIdentity runs before the field reads.
				System.Data.DataRowView currentRow = DataSource29tableSZakl.ReadRow(0);tableSZaklLink29.ReadIdentity(currentRow);
				tableSZaklLink29.ReadSyZak(currentRow);
				tableSZaklLink29.ReadNaZak(currentRow);
				v_Jest_zaklad_ = true;
			}
			else
			{
				// No matching row: the link is reset again and each field it exposes is set to
				// zero or an empty string, so later code reading it sees neutral values rather
				// than the previous call's row.
				tableSZaklLink29.ResetIdentity();
				tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink29.NaZak.nazwa = "";
				v_Jest_zaklad_ = false;
			}
			// Warehouse lookup keyed by plant and warehouse. Besides the name, it reads Etapy,
			// which is cleared to false when no row is found.
			if (DataSource40tableSMag != null)
			{
				DataSource40tableSMag.AddQuery("SyZakMin",tableSMagLink40.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource40tableSMag.AddQuery("SyZakMax",tableSMagLink40.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource40tableSMag.AddQuery("SyMagMin",tableSMagLink40.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource40tableSMag.AddQuery("SyMagMax",tableSMagLink40.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource40tableSMag.ReinitSource();
			}
			if (DataSource40tableSMag != null)
			if (DataSource40tableSMag.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource40tableSMag.ReadRow(0);tableSMagLink40.ReadIdentity(currentRow);
				tableSMagLink40.ReadSyZak(currentRow);
				tableSMagLink40.ReadSyMag(currentRow);
				tableSMagLink40.ReadNaMag(currentRow);
				tableSMagLink40.ReadEtapy(currentRow);
				v_Jest_magazyn_ = true;
			}
			else
			{
				tableSMagLink40.ResetIdentity();
				tableSMagLink40.SyZak.SY_zakladu_Z = 0;
				tableSMagLink40.SyMag.SY_magazynu_Z = 0;
				tableSMagLink40.NaMag.nazwa = "";
				tableSMagLink40.Etapy.Tak_Nie_P = false;
				v_Jest_magazyn_ = false;
			}
			// Keyed by operator, plant and warehouse together. v_Jest_uprawniony_magazyn_ becomes
			// true only when a row matches all three values at once.
			if (DataSource50tableSModMag != null)
			{
				DataSource50tableSModMag.AddQuery("OperatorMin",tableSModMagLink50.PrepareOperator(V0_Operatorbranzyst.Operator));
				DataSource50tableSModMag.AddQuery("OperatorMax",tableSModMagLink50.PrepareOperator(V0_Operatorbranzyst.Operator));
				DataSource50tableSModMag.AddQuery("SyZakMin",tableSModMagLink50.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource50tableSModMag.AddQuery("SyZakMax",tableSModMagLink50.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource50tableSModMag.AddQuery("SyMagMin",tableSModMagLink50.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource50tableSModMag.AddQuery("SyMagMax",tableSModMagLink50.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource50tableSModMag.ReinitSource();
			}
			if (DataSource50tableSModMag != null)
			if (DataSource50tableSModMag.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource50tableSModMag.ReadRow(0);tableSModMagLink50.ReadIdentity(currentRow);
				tableSModMagLink50.ReadOperator(currentRow);
				tableSModMagLink50.ReadSyZak(currentRow);
				tableSModMagLink50.ReadSyMag(currentRow);
				v_Jest_uprawniony_magazyn_ = true;
			}
			else
			{
				tableSModMagLink50.ResetIdentity();
				tableSModMagLink50.Operator.Operator = "";
				tableSModMagLink50.SyZak.SY_zakladu_Z = 0;
				tableSModMagLink50.SyMag.SY_magazynu_Z = 0;
				v_Jest_uprawniony_magazyn_ = false;
			}
			// First of two SDokM lookups with identical keys (plant, warehouse, document). This
			// one only records existence, and it stores the result in jest_sdok.Tak_Nie_P rather
			// than a plain bool.
			if (DataSource95tableSDokM != null)
			{
				DataSource95tableSDokM.AddQuery("SyZakMin",tableSDokMLink95.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource95tableSDokM.AddQuery("SyZakMax",tableSDokMLink95.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource95tableSDokM.AddQuery("SyMagMin",tableSDokMLink95.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource95tableSDokM.AddQuery("SyMagMax",tableSDokMLink95.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource95tableSDokM.AddQuery("SyDokMin",tableSDokMLink95.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource95tableSDokM.AddQuery("SyDokMax",tableSDokMLink95.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource95tableSDokM.ReinitSource();
			}
			if (DataSource95tableSDokM != null)
			if (DataSource95tableSDokM.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource95tableSDokM.ReadRow(0);tableSDokMLink95.ReadIdentity(currentRow);
				tableSDokMLink95.ReadSyZak(currentRow);
				tableSDokMLink95.ReadSyMag(currentRow);
				tableSDokMLink95.ReadSyDok(currentRow);
				jest_sdok.Tak_Nie_P = true;
			}
			else
			{
				tableSDokMLink95.ResetIdentity();
				tableSDokMLink95.SyZak.SY_zakladu_Z = 0;
				tableSDokMLink95.SyMag.SY_magazynu_Z = 0;
				tableSDokMLink95.SyDok.SY_dokumentu_Z = "";
				jest_sdok.Tak_Nie_P = false;
			}
			// Document-definition lookup keyed by document symbol alone. No found-flag is set;
			// instead, the many Tak_Nie_P fields read here drive the SZlec plant choice and the
			// v_WAR_ flags computed at the end.
			if (DataSource100tableSDok != null)
			{
				DataSource100tableSDok.AddQuery("SyDokMin",tableSDokLink100.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource100tableSDok.AddQuery("SyDokMax",tableSDokLink100.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource100tableSDok.ReinitSource();
			}
			if (DataSource100tableSDok != null)
			if (DataSource100tableSDok.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource100tableSDok.ReadRow(0);tableSDokLink100.ReadIdentity(currentRow);
				tableSDokLink100.ReadSyDok(currentRow);
				tableSDokLink100.ReadNaDok(currentRow);
				tableSDokLink100.ReadPrzych(currentRow);
				tableSDokLink100.ReadRozch(currentRow);
				tableSDokLink100.ReadZakupKr(currentRow);
				tableSDokLink100.ReadZakupIm(currentRow);
				tableSDokLink100.ReadProd(currentRow);
				tableSDokLink100.ReadSprzKr(currentRow);
				tableSDokLink100.ReadSprzEx(currentRow);
				tableSDokLink100.ReadZuz(currentRow);
				tableSDokLink100.ReadMF(currentRow);
				tableSDokLink100.ReadMM(currentRow);
				tableSDokLink100.ReadAutoFK(currentRow);
				tableSDokLink100.ReadZlec(currentRow);
				tableSDokLink100.ReadAutoMM(currentRow);
				tableSDokLink100.ReadAutoWyp(currentRow);
				tableSDokLink100.ReadBylaOper(currentRow);
				tableSDokLink100.ReadWyr(currentRow);
				tableSDokLink100.ReadPr(currentRow);
				tableSDokLink100.ReadPoz(currentRow);
			}
			else
			{
				// With no document row, every document-type flag becomes false. The v_WAR_ flags
				// at the end then all come out false, including v_WAR_DOKUMENTU, whose fallback
				// term needs MM.
				tableSDokLink100.ResetIdentity();
				tableSDokLink100.SyDok.SY_dokumentu_Z = "";
				tableSDokLink100.NaDok.Nazwa_dokumentu = "";
				tableSDokLink100.Przych.Plus_minus_P = "";
				tableSDokLink100.Rozch.Plus_minus_P = "";
				tableSDokLink100.ZakupKr.Tak_Nie_P = false;
				tableSDokLink100.ZakupIm.Tak_Nie_P = false;
				tableSDokLink100.Prod.Tak_Nie_P = false;
				tableSDokLink100.SprzKr.Tak_Nie_P = false;
				tableSDokLink100.SprzEx.Tak_Nie_P = false;
				tableSDokLink100.Zuz.Tak_Nie_P = false;
				tableSDokLink100.MF.Tak_Nie_P = false;
				tableSDokLink100.MM.Tak_Nie_P = false;
				tableSDokLink100.AutoFK.Tak_Nie_P = false;
				tableSDokLink100.Zlec.Tak_Nie_P = false;
				tableSDokLink100.AutoMM.Tak_Nie_P = false;
				tableSDokLink100.AutoWyp.Tak_Nie_P = false;
				tableSDokLink100.BylaOper.Tak_Nie_P = false;
				tableSDokLink100.Wyr.Tak_Nie_P = false;
				tableSDokLink100.Pr.Tak_Nie_P = false;
				tableSDokLink100.Poz.Tak_Nie_P = false;
			}
			// The parameter table gets no AddQuery keys in this method before ReinitSource;
			// whatever row ends up at index 0 supplies the settings.
			if (DataSource126tableParEmat != null)
			{
				DataSource126tableParEmat.ReinitSource();
			}
			if (DataSource126tableParEmat != null)
			if (DataSource126tableParEmat.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource126tableParEmat.ReadRow(0);tableParEmatLink126.ReadIdentity(currentRow);
				tableParEmatLink126.ReadRok(currentRow);
				tableParEmatLink126.ReadMiesiac(currentRow);
				tableParEmatLink126.ReadStanKosz(currentRow);
				tableParEmatLink126.ReadRDAKth(currentRow);
				tableParEmatLink126.ReadROAKth(currentRow);
				tableParEmatLink126.ReadCzytajMPK(currentRow);
				tableParEmatLink126.ReadDFenviVo(currentRow);
				tableParEmatLink126.ReadWFenviVo(currentRow);
				tableParEmatLink126.ReadMetodyWyc(currentRow);
				tableParEmatLink126.Readczytajzlecpz(currentRow);
				tableParEmatLink126.Readczytajzlecwz(currentRow);
				tableParEmatLink126.ReadRPAKth(currentRow);
				tableParEmatLink126.ReadTranURK(currentRow);
				tableParEmatLink126.ReadWyrCenFenteren(currentRow);
				tableParEmatLink126.ReadKontoMM1(currentRow);
				tableParEmatLink126.ReadKontoMM2(currentRow);
				tableParEmatLink126.ReadKontoMM3(currentRow);
				tableParEmatLink126.ReadCzytaj_Konto_MM(currentRow);
				tableParEmatLink126.ReadZD_StanKosz_MPK(currentRow);
				tableParEmatLink126.ReadZD_ZlecMPK(currentRow);
				tableParEmatLink126.ReadZD_Dowolne(currentRow);
				tableParEmatLink126.ReadZD_Puste(currentRow);
				tableParEmatLink126.ReadWieleZdarzen(currentRow);
				tableParEmatLink126.ReadSprzedaz(currentRow);
			}
			else
			{
				// Missing parameters leave MetodyWyc at 0, which forces every v_WAR_ flag computed
				// at the end to false. They also leave RPAKth empty, which is then used as the
				// analytic key of the SlowKth lookup near the end.
				tableParEmatLink126.ResetIdentity();
				tableParEmatLink126.Rok.Rok = 0;
				tableParEmatLink126.Miesiac = 0;
				tableParEmatLink126.StanKosz.Tak_Nie_P = false;
				tableParEmatLink126.RDAKth = "";
				tableParEmatLink126.ROAKth = "";
				tableParEmatLink126.CzytajMPK.Tak_Nie_P = false;
				tableParEmatLink126.DFenviVo = 0;
				tableParEmatLink126.WFenviVo = "";
				tableParEmatLink126.MetodyWyc = 0;
				tableParEmatLink126.czytajzlecpz.Tak_Nie_P = false;
				tableParEmatLink126.czytajzlecwz.Tak_Nie_P = false;
				tableParEmatLink126.RPAKth = "";
				tableParEmatLink126.TranURK.Tak_Nie_P = false;
				tableParEmatLink126.WyrCenFenteren.Tak_Nie_P = false;
				tableParEmatLink126.KontoMM1.Konto_synt_ = 0;
				tableParEmatLink126.KontoMM2.Konto_subs_ = 0;
				tableParEmatLink126.KontoMM3.Konto_anal_ = 0;
				tableParEmatLink126.Czytaj_Konto_MM.Tak_Nie_P = false;
				tableParEmatLink126.ZD_StanKosz_MPK.Tak_Nie_P = false;
				tableParEmatLink126.ZD_ZlecMPK.Tak_Nie_P = false;
				tableParEmatLink126.ZD_Dowolne.Tak_Nie_P = false;
				tableParEmatLink126.ZD_Puste.Tak_Nie_P = false;
				tableParEmatLink126.WieleZdarzen.Tak_Nie_P = false;
				tableParEmatLink126.Sprzedaz.Tak_Nie_P = false;
			}
			// Second SDokM lookup with the same three keys as the earlier one. It also reads the
			// numbering fields Numeruj and NrStart, and sets no found-flag.
			if (DataSource171tableSDokM != null)
			{
				DataSource171tableSDokM.AddQuery("SyZakMin",tableSDokMLink171.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource171tableSDokM.AddQuery("SyZakMax",tableSDokMLink171.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource171tableSDokM.AddQuery("SyMagMin",tableSDokMLink171.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource171tableSDokM.AddQuery("SyMagMax",tableSDokMLink171.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource171tableSDokM.AddQuery("SyDokMin",tableSDokMLink171.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource171tableSDokM.AddQuery("SyDokMax",tableSDokMLink171.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource171tableSDokM.ReinitSource();
			}
			if (DataSource171tableSDokM != null)
			if (DataSource171tableSDokM.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource171tableSDokM.ReadRow(0);tableSDokMLink171.ReadIdentity(currentRow);
				tableSDokMLink171.ReadSyZak(currentRow);
				tableSDokMLink171.ReadSyMag(currentRow);
				tableSDokMLink171.ReadSyDok(currentRow);
				tableSDokMLink171.ReadNumeruj(currentRow);
				tableSDokMLink171.ReadNrStart(currentRow);
			}
			else
			{
				tableSDokMLink171.ResetIdentity();
				tableSDokMLink171.SyZak.SY_zakladu_Z = 0;
				tableSDokMLink171.SyMag.SY_magazynu_Z = 0;
				tableSDokMLink171.SyDok.SY_dokumentu_Z = "";
				tableSDokMLink171.Numeruj.Tak_Nie_P = false;
				tableSDokMLink171.NrStart.NR_dokumentu = 0;
			}
			// Keyed by the analytic code in V0_RD_anal_part. The result lands in
			// v_Jest_GR_Kontrahent.
			if (DataSource212viewMagicMelletecAnal != null)
			{
				DataSource212viewMagicMelletecAnal.AddQuery("RdAnalitykMin",viewMagicMelletecAnalLink212.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
				DataSource212viewMagicMelletecAnal.AddQuery("RdAnalitykMax",viewMagicMelletecAnalLink212.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
				DataSource212viewMagicMelletecAnal.ReinitSource();
			}
			if (DataSource212viewMagicMelletecAnal != null)
			if (DataSource212viewMagicMelletecAnal.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource212viewMagicMelletecAnal.ReadRow(0);viewMagicMelletecAnalLink212.ReadIdentity(currentRow);
				viewMagicMelletecAnalLink212.ReadRdAnalityk(currentRow);
				v_Jest_GR_Kontrahent = true;
			}
			else
			{
				viewMagicMelletecAnalLink212.ResetIdentity();
				viewMagicMelletecAnalLink212.RdAnalityk = "";
				v_Jest_GR_Kontrahent = false;
			}
			// Keyed by the same analytic code plus the account number in V0_partner.
			// v_Jest_Kontrah is true only when both match one row.
			if (DataSource222viewMagicSlowKth != null)
			{
				DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink222.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
				DataSource222viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink222.PrepareRdAnalityk(V0_RD_anal_part.RD_analityk_P));
				DataSource222viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink222.PrepareAnal(V0_partner.Konto_anal_));
				DataSource222viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink222.PrepareAnal(V0_partner.Konto_anal_));
				DataSource222viewMagicSlowKth.ReinitSource();
			}
			if (DataSource222viewMagicSlowKth != null)
			if (DataSource222viewMagicSlowKth.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource222viewMagicSlowKth.ReadRow(0);viewMagicSlowKthLink222.ReadIdentity(currentRow);
				viewMagicSlowKthLink222.ReadRdAnalityk(currentRow);
				viewMagicSlowKthLink222.ReadAnal(currentRow);
				viewMagicSlowKthLink222.ReadNzSkr(currentRow);
				v_Jest_Kontrah = true;
			}
			else
			{
				viewMagicSlowKthLink222.ResetIdentity();
				viewMagicSlowKthLink222.RdAnalityk = "";
				viewMagicSlowKthLink222.Anal = 0;
				viewMagicSlowKthLink222.NzSkr = "";
				v_Jest_Kontrah = false;
			}
			// Branch lookup keyed by v_Filia. The SyFi field is a structure whose member is named
			// SY_magazynu_Z, and the zeroing branch writes that member.
			if (DataSource239tableSFil != null)
			{
				DataSource239tableSFil.AddQuery("SyFiMin",tableSFilLink239.PrepareSyFi(v_Filia));
				DataSource239tableSFil.AddQuery("SyFiMax",tableSFilLink239.PrepareSyFi(v_Filia));
				DataSource239tableSFil.ReinitSource();
			}
			if (DataSource239tableSFil != null)
			if (DataSource239tableSFil.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource239tableSFil.ReadRow(0);tableSFilLink239.ReadIdentity(currentRow);
				tableSFilLink239.ReadSyFi(currentRow);
				tableSFilLink239.ReadNaFi(currentRow);
				v_Jest_Filia = true;
			}
			else
			{
				tableSFilLink239.ResetIdentity();
				tableSFilLink239.SyFi.SY_magazynu_Z = 0;
				tableSFilLink239.NaFi.nazwa = "";
				v_Jest_Filia = false;
			}
			// Uses v_S_Zaklad rather than V0_zaklad, so this plant lookup is separate from the
			// first one and reports into v_Jest_S_Zaklad.
			if (DataSource258tableSZakl != null)
			{
				DataSource258tableSZakl.AddQuery("SyZakMin",tableSZaklLink258.PrepareSyZak(v_S_Zaklad.SY_zakladu_Z));
				DataSource258tableSZakl.AddQuery("SyZakMax",tableSZaklLink258.PrepareSyZak(v_S_Zaklad.SY_zakladu_Z));
				DataSource258tableSZakl.ReinitSource();
			}
			if (DataSource258tableSZakl != null)
			if (DataSource258tableSZakl.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource258tableSZakl.ReadRow(0);tableSZaklLink258.ReadIdentity(currentRow);
				tableSZaklLink258.ReadSyZak(currentRow);
				tableSZaklLink258.ReadNaZak(currentRow);
				v_Jest_S_Zaklad = true;
			}
			else
			{
				tableSZaklLink258.ResetIdentity();
				tableSZaklLink258.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink258.NaZak.nazwa = "";
				v_Jest_S_Zaklad = false;
			}
			// Warehouse lookup keyed by the v_S_ plant and warehouse pair, matching the plant
			// lookup just above.
			if (DataSource272tableSMag != null)
			{
				DataSource272tableSMag.AddQuery("SyZakMin",tableSMagLink272.PrepareSyZak(v_S_Zaklad.SY_zakladu_Z));
				DataSource272tableSMag.AddQuery("SyZakMax",tableSMagLink272.PrepareSyZak(v_S_Zaklad.SY_zakladu_Z));
				DataSource272tableSMag.AddQuery("SyMagMin",tableSMagLink272.PrepareSyMag(v_S_Magazyn.SY_magazynu_Z));
				DataSource272tableSMag.AddQuery("SyMagMax",tableSMagLink272.PrepareSyMag(v_S_Magazyn.SY_magazynu_Z));
				DataSource272tableSMag.ReinitSource();
			}
			if (DataSource272tableSMag != null)
			if (DataSource272tableSMag.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource272tableSMag.ReadRow(0);tableSMagLink272.ReadIdentity(currentRow);
				tableSMagLink272.ReadSyZak(currentRow);
				tableSMagLink272.ReadSyMag(currentRow);
				tableSMagLink272.ReadNaMag(currentRow);
				v_Jest_S_Magazyn = true;
			}
			else
			{
				tableSMagLink272.ResetIdentity();
				tableSMagLink272.SyZak.SY_zakladu_Z = 0;
				tableSMagLink272.SyMag.SY_magazynu_Z = 0;
				tableSMagLink272.NaMag.nazwa = "";
				v_Jest_S_Magazyn = false;
			}
			// Plant lookup keyed by V0_parsyzak. Its SyZak value is reused as the plant key of the
			// SZlec lookup below, where it is 0 if no row was found here.
			if (DataSource306tableSZakl != null)
			{
				DataSource306tableSZakl.AddQuery("SyZakMin",tableSZaklLink306.PrepareSyZak(V0_parsyzak.SY_zakladu_Z));
				DataSource306tableSZakl.AddQuery("SyZakMax",tableSZaklLink306.PrepareSyZak(V0_parsyzak.SY_zakladu_Z));
				DataSource306tableSZakl.ReinitSource();
			}
			if (DataSource306tableSZakl != null)
			if (DataSource306tableSZakl.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource306tableSZakl.ReadRow(0);tableSZaklLink306.ReadIdentity(currentRow);
				tableSZaklLink306.ReadSyZak(currentRow);
				tableSZaklLink306.ReadNaZak(currentRow);
				jest_parsyzak.Tak_Nie_P = true;
			}
			else
			{
				tableSZaklLink306.ResetIdentity();
				tableSZaklLink306.SyZak.SY_zakladu_Z = 0;
				tableSZaklLink306.NaZak.nazwa = "";
				jest_parsyzak.Tak_Nie_P = false;
			}
			// Cost-centre lookup whose plant key is derived from the partner account number, not
			// from V0_zaklad; it reads SyZak and SyStan but sets no flag.
			if (DataSource345tableStanKosz != null)
			{
				// The plant key is derived in three steps. Konto_anal_ is formatted as text with
				// the given mask, three characters starting at position 5 are cut out, and the
				// result is parsed back to a number with the "###" pattern. The same expression
				// recurs in later lookups and gives the same value each time within one call.
				DataSource345tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink345.PrepareSyZak(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource345tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink345.PrepareSyZak(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource345tableStanKosz.ReinitSource();
			}
			if (DataSource345tableStanKosz != null)
			if (DataSource345tableStanKosz.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource345tableStanKosz.ReadRow(0);tableStanKoszLink345.ReadIdentity(currentRow);
				tableStanKoszLink345.ReadSyZak(currentRow);
				tableStanKoszLink345.ReadSyStan(currentRow);
			}
			else
			{
				tableStanKoszLink345.ResetIdentity();
				tableStanKoszLink345.SyZak.SY_zakladu_Z = 0;
				tableStanKoszLink345.SyStan.Konto_anal_ = 0;
			}
			// Keyed by the warehouse plant (SyZak_M), warehouse and the account in
			// V0_systan_koszt. It also reads a second plant field, SyZak_S, which is zeroed along
			// with the rest when no row exists.
			if (DataSource369tableStanKoszMag_II != null)
			{
				DataSource369tableStanKoszMag_II.AddQuery("SyZak_MMin",tableStanKoszMag_IILink369.PrepareSyZak_M(V0_zaklad.SY_zakladu_Z));
				DataSource369tableStanKoszMag_II.AddQuery("SyZak_MMax",tableStanKoszMag_IILink369.PrepareSyZak_M(V0_zaklad.SY_zakladu_Z));
				DataSource369tableStanKoszMag_II.AddQuery("SyMagMin",tableStanKoszMag_IILink369.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource369tableStanKoszMag_II.AddQuery("SyMagMax",tableStanKoszMag_IILink369.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource369tableStanKoszMag_II.AddQuery("SyStanMin",tableStanKoszMag_IILink369.PrepareSyStan(V0_systan_koszt.Konto_anal_));
				DataSource369tableStanKoszMag_II.AddQuery("SyStanMax",tableStanKoszMag_IILink369.PrepareSyStan(V0_systan_koszt.Konto_anal_));
				DataSource369tableStanKoszMag_II.ReinitSource();
			}
			if (DataSource369tableStanKoszMag_II != null)
			if (DataSource369tableStanKoszMag_II.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource369tableStanKoszMag_II.ReadRow(0);tableStanKoszMag_IILink369.ReadIdentity(currentRow);
				tableStanKoszMag_IILink369.ReadSyZak_M(currentRow);
				tableStanKoszMag_IILink369.ReadSyMag(currentRow);
				tableStanKoszMag_IILink369.ReadSyZak_S(currentRow);
				tableStanKoszMag_IILink369.ReadSyStan(currentRow);
				v_jest_systanmag = true;
			}
			else
			{
				tableStanKoszMag_IILink369.ResetIdentity();
				tableStanKoszMag_IILink369.SyZak_M.SY_zakladu_Z = 0;
				tableStanKoszMag_IILink369.SyMag.SY_magazynu_Z = 0;
				tableStanKoszMag_IILink369.SyZak_S.SY_zakladu_Z = 0;
				tableStanKoszMag_IILink369.SyStan.Konto_anal_ = 0;
				v_jest_systanmag = false;
			}
			// Same derived plant as the previous StanKosz lookup, with the V0_systan_koszt account
			// added as a key. It also reads the name, and records the outcome in jest_systan.
			if (DataSource376tableStanKosz != null)
			{
				DataSource376tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink376.PrepareSyZak(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource376tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink376.PrepareSyZak(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource376tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink376.PrepareSyStan(V0_systan_koszt.Konto_anal_));
				DataSource376tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink376.PrepareSyStan(V0_systan_koszt.Konto_anal_));
				DataSource376tableStanKosz.ReinitSource();
			}
			if (DataSource376tableStanKosz != null)
			if (DataSource376tableStanKosz.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource376tableStanKosz.ReadRow(0);tableStanKoszLink376.ReadIdentity(currentRow);
				tableStanKoszLink376.ReadSyZak(currentRow);
				tableStanKoszLink376.ReadSyStan(currentRow);
				tableStanKoszLink376.ReadNaStan(currentRow);
				jest_systan.Tak_Nie_P = true;
			}
			else
			{
				tableStanKoszLink376.ResetIdentity();
				tableStanKoszLink376.SyZak.SY_zakladu_Z = 0;
				tableStanKoszLink376.SyStan.Konto_anal_ = 0;
				tableStanKoszLink376.NaStan.nazwa = "";
				jest_systan.Tak_Nie_P = false;
			}
			// MPK variant keyed by the derived plant and the cost account. It reads the three MPK
			// parts, which are zeroed together when no row is found.
			if (DataSource382tableStanKoszMPK != null)
			{
				DataSource382tableStanKoszMPK.AddQuery("SyZakMin",tableStanKoszMPKLink382.PrepareSyZak(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource382tableStanKoszMPK.AddQuery("SyZakMax",tableStanKoszMPKLink382.PrepareSyZak(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource382tableStanKoszMPK.AddQuery("SyStanMin",tableStanKoszMPKLink382.PrepareSyStan(V0_systan_koszt.Konto_anal_));
				DataSource382tableStanKoszMPK.AddQuery("SyStanMax",tableStanKoszMPKLink382.PrepareSyStan(V0_systan_koszt.Konto_anal_));
				DataSource382tableStanKoszMPK.ReinitSource();
			}
			if (DataSource382tableStanKoszMPK != null)
			if (DataSource382tableStanKoszMPK.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource382tableStanKoszMPK.ReadRow(0);tableStanKoszMPKLink382.ReadIdentity(currentRow);
				tableStanKoszMPKLink382.ReadSyZak(currentRow);
				tableStanKoszMPKLink382.ReadSyStan(currentRow);
				tableStanKoszMPKLink382.ReadMPK1(currentRow);
				tableStanKoszMPKLink382.ReadMPK2(currentRow);
				tableStanKoszMPKLink382.ReadMPK3(currentRow);
				jest_stankoszmpk.Tak_Nie_P = true;
			}
			else
			{
				tableStanKoszMPKLink382.ResetIdentity();
				tableStanKoszMPKLink382.SyZak.SY_zakladu_Z = 0;
				tableStanKoszMPKLink382.SyStan.Konto_anal_ = 0;
				tableStanKoszMPKLink382.MPK1.Konto_synt_ = 0;
				tableStanKoszMPKLink382.MPK2.Konto_subs_ = 0;
				tableStanKoszMPKLink382.MPK3.Konto_anal_ = 0;
				jest_stankoszmpk.Tak_Nie_P = false;
			}
			// Keyed by plant, warehouse and document like the SDokM lookups. It reads three
			// account parts and RoAs; no found-flag is set.
			if (DataSource412tableDefPk != null)
			{
				DataSource412tableDefPk.AddQuery("SyZakMin",tableDefPkLink412.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource412tableDefPk.AddQuery("SyZakMax",tableDefPkLink412.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource412tableDefPk.AddQuery("SyMagMin",tableDefPkLink412.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource412tableDefPk.AddQuery("SyMagMax",tableDefPkLink412.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource412tableDefPk.AddQuery("SyDokMin",tableDefPkLink412.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource412tableDefPk.AddQuery("SyDokMax",tableDefPkLink412.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource412tableDefPk.ReinitSource();
			}
			if (DataSource412tableDefPk != null)
			if (DataSource412tableDefPk.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource412tableDefPk.ReadRow(0);tableDefPkLink412.ReadIdentity(currentRow);
				tableDefPkLink412.ReadSyZak(currentRow);
				tableDefPkLink412.ReadSyMag(currentRow);
				tableDefPkLink412.ReadSyDok(currentRow);
				tableDefPkLink412.ReadKonto1(currentRow);
				tableDefPkLink412.ReadKonto2(currentRow);
				tableDefPkLink412.ReadKonto3(currentRow);
				tableDefPkLink412.ReadRoAs(currentRow);
			}
			else
			{
				tableDefPkLink412.ResetIdentity();
				tableDefPkLink412.SyZak.SY_zakladu_Z = 0;
				tableDefPkLink412.SyMag.SY_magazynu_Z = 0;
				tableDefPkLink412.SyDok.SY_dokumentu_Z = "";
				tableDefPkLink412.Konto1.Konto_synt_ = 0;
				tableDefPkLink412.Konto2.Konto_subs_ = 0;
				tableDefPkLink412.Konto3.Konto_anal_ = 0;
				tableDefPkLink412.RoAs.SY_RD_asortymentu_Z = "";
			}
			// Full three-part account lookup with the same keys as the TPK lookup that sets
			// v_jest_nazwa_3, but this one reads no name and sets no flag.
			if (DataSource464viewMagicTPK != null)
			{
				DataSource464viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink464.PrepareSlSynt(V0_konto1.Konto_synt_));
				DataSource464viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink464.PrepareSlSynt(V0_konto1.Konto_synt_));
				DataSource464viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink464.PrepareSlSubs(V0_konto2.Konto_subs_));
				DataSource464viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink464.PrepareSlSubs(V0_konto2.Konto_subs_));
				DataSource464viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink464.PrepareSlAnal(V0_konto3.Konto_anal_));
				DataSource464viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink464.PrepareSlAnal(V0_konto3.Konto_anal_));
				DataSource464viewMagicTPK.ReinitSource();
			}
			if (DataSource464viewMagicTPK != null)
			if (DataSource464viewMagicTPK.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource464viewMagicTPK.ReadRow(0);viewMagicTPKLink464.ReadIdentity(currentRow);
				viewMagicTPKLink464.ReadSlSynt(currentRow);
				viewMagicTPKLink464.ReadSlSubs(currentRow);
				viewMagicTPKLink464.ReadSlAnal(currentRow);
			}
			else
			{
				viewMagicTPKLink464.ResetIdentity();
				viewMagicTPKLink464.SlSynt = 0;
				viewMagicTPKLink464.SlSubs = 0;
				viewMagicTPKLink464.SlAnal = 0;
			}
			// Looks up only the first account level: the subs and anal keys are fixed at 0, so a
			// row matches only if its entry has 0 in both of those parts under the V0_konto1
			// value.
			if (DataSource471viewMagicTPK != null)
			{
				DataSource471viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink471.PrepareSlSynt(V0_konto1.Konto_synt_));
				DataSource471viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink471.PrepareSlSynt(V0_konto1.Konto_synt_));
				DataSource471viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink471.PrepareSlSubs(0));
				DataSource471viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink471.PrepareSlSubs(0));
				DataSource471viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink471.PrepareSlAnal(0));
				DataSource471viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink471.PrepareSlAnal(0));
				DataSource471viewMagicTPK.ReinitSource();
			}
			if (DataSource471viewMagicTPK != null)
			if (DataSource471viewMagicTPK.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource471viewMagicTPK.ReadRow(0);viewMagicTPKLink471.ReadIdentity(currentRow);
				viewMagicTPKLink471.ReadSlSynt(currentRow);
				viewMagicTPKLink471.ReadSlSubs(currentRow);
				viewMagicTPKLink471.ReadSlAnal(currentRow);
				viewMagicTPKLink471.ReadSlowAnal(currentRow);
				viewMagicTPKLink471.ReadNzKonta(currentRow);
				v_jest_nazwa_1 = true;
			}
			else
			{
				viewMagicTPKLink471.ResetIdentity();
				viewMagicTPKLink471.SlSynt = 0;
				viewMagicTPKLink471.SlSubs = 0;
				viewMagicTPKLink471.SlAnal = 0;
				viewMagicTPKLink471.SlowAnal = false;
				viewMagicTPKLink471.NzKonta = "";
				v_jest_nazwa_1 = false;
			}
			// Second account level: synthetic and subs parts come from V0_konto1 and V0_konto2,
			// while the anal key stays fixed at 0.
			if (DataSource479viewMagicTPK != null)
			{
				DataSource479viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink479.PrepareSlSynt(V0_konto1.Konto_synt_));
				DataSource479viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink479.PrepareSlSynt(V0_konto1.Konto_synt_));
				DataSource479viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink479.PrepareSlSubs(V0_konto2.Konto_subs_));
				DataSource479viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink479.PrepareSlSubs(V0_konto2.Konto_subs_));
				DataSource479viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink479.PrepareSlAnal(0));
				DataSource479viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink479.PrepareSlAnal(0));
				DataSource479viewMagicTPK.ReinitSource();
			}
			if (DataSource479viewMagicTPK != null)
			if (DataSource479viewMagicTPK.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource479viewMagicTPK.ReadRow(0);viewMagicTPKLink479.ReadIdentity(currentRow);
				viewMagicTPKLink479.ReadSlSynt(currentRow);
				viewMagicTPKLink479.ReadSlSubs(currentRow);
				viewMagicTPKLink479.ReadSlAnal(currentRow);
				viewMagicTPKLink479.ReadNzKonta(currentRow);
				viewMagicTPKLink479.ReadSlowAnal(currentRow);
				v_jest_nazwa_2 = true;
			}
			else
			{
				viewMagicTPKLink479.ResetIdentity();
				viewMagicTPKLink479.SlSynt = 0;
				viewMagicTPKLink479.SlSubs = 0;
				viewMagicTPKLink479.SlAnal = 0;
				viewMagicTPKLink479.NzKonta = "";
				viewMagicTPKLink479.SlowAnal = false;
				v_jest_nazwa_2 = false;
			}
			// Third account level: all three parts come from V0_konto1, V0_konto2 and V0_konto3.
			// It reads NzKonta and records the outcome in v_jest_nazwa_3.
			if (DataSource487viewMagicTPK != null)
			{
				DataSource487viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink487.PrepareSlSynt(V0_konto1.Konto_synt_));
				DataSource487viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink487.PrepareSlSynt(V0_konto1.Konto_synt_));
				DataSource487viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink487.PrepareSlSubs(V0_konto2.Konto_subs_));
				DataSource487viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink487.PrepareSlSubs(V0_konto2.Konto_subs_));
				DataSource487viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink487.PrepareSlAnal(V0_konto3.Konto_anal_));
				DataSource487viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink487.PrepareSlAnal(V0_konto3.Konto_anal_));
				DataSource487viewMagicTPK.ReinitSource();
			}
			if (DataSource487viewMagicTPK != null)
			if (DataSource487viewMagicTPK.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource487viewMagicTPK.ReadRow(0);viewMagicTPKLink487.ReadIdentity(currentRow);
				viewMagicTPKLink487.ReadSlSynt(currentRow);
				viewMagicTPKLink487.ReadSlSubs(currentRow);
				viewMagicTPKLink487.ReadSlAnal(currentRow);
				viewMagicTPKLink487.ReadNzKonta(currentRow);
				v_jest_nazwa_3 = true;
			}
			else
			{
				viewMagicTPKLink487.ResetIdentity();
				viewMagicTPKLink487.SlSynt = 0;
				viewMagicTPKLink487.SlSubs = 0;
				viewMagicTPKLink487.SlAnal = 0;
				viewMagicTPKLink487.NzKonta = "";
				v_jest_nazwa_3 = false;
			}
			// Set to true on every call, independent of any lookup result.
			v_MPK_Zlec = true;
			// Keyed by the V0_parsyzak plant rather than the derived plant used by the other
			// StanKoszMPK lookup. The other keys are the cost account and all three MPK parts from
			// V0_MPK1 to V0_MPK3.
			if (DataSource545tableStanKoszMPK != null)
			{
				DataSource545tableStanKoszMPK.AddQuery("SyZakMin",tableStanKoszMPKLink545.PrepareSyZak(V0_parsyzak.SY_zakladu_Z));
				DataSource545tableStanKoszMPK.AddQuery("SyZakMax",tableStanKoszMPKLink545.PrepareSyZak(V0_parsyzak.SY_zakladu_Z));
				DataSource545tableStanKoszMPK.AddQuery("SyStanMin",tableStanKoszMPKLink545.PrepareSyStan(V0_systan_koszt.Konto_anal_));
				DataSource545tableStanKoszMPK.AddQuery("SyStanMax",tableStanKoszMPKLink545.PrepareSyStan(V0_systan_koszt.Konto_anal_));
				DataSource545tableStanKoszMPK.AddQuery("MPK1Min",tableStanKoszMPKLink545.PrepareMPK1(V0_MPK1.Konto_synt_));
				DataSource545tableStanKoszMPK.AddQuery("MPK1Max",tableStanKoszMPKLink545.PrepareMPK1(V0_MPK1.Konto_synt_));
				DataSource545tableStanKoszMPK.AddQuery("MPK2Min",tableStanKoszMPKLink545.PrepareMPK2(V0_MPK2.Konto_subs_));
				DataSource545tableStanKoszMPK.AddQuery("MPK2Max",tableStanKoszMPKLink545.PrepareMPK2(V0_MPK2.Konto_subs_));
				DataSource545tableStanKoszMPK.AddQuery("MPK3Min",tableStanKoszMPKLink545.PrepareMPK3(V0_MPK3.Konto_anal_));
				DataSource545tableStanKoszMPK.AddQuery("MPK3Max",tableStanKoszMPKLink545.PrepareMPK3(V0_MPK3.Konto_anal_));
				DataSource545tableStanKoszMPK.ReinitSource();
			}
			if (DataSource545tableStanKoszMPK != null)
			if (DataSource545tableStanKoszMPK.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource545tableStanKoszMPK.ReadRow(0);tableStanKoszMPKLink545.ReadIdentity(currentRow);
				tableStanKoszMPKLink545.ReadSyZak(currentRow);
				tableStanKoszMPKLink545.ReadSyStan(currentRow);
				tableStanKoszMPKLink545.ReadMPK1(currentRow);
				tableStanKoszMPKLink545.ReadMPK2(currentRow);
				tableStanKoszMPKLink545.ReadMPK3(currentRow);
				v_jest_stankoszMPK = true;
			}
			else
			{
				tableStanKoszMPKLink545.ResetIdentity();
				tableStanKoszMPKLink545.SyZak.SY_zakladu_Z = 0;
				tableStanKoszMPKLink545.SyStan.Konto_anal_ = 0;
				tableStanKoszMPKLink545.MPK1.Konto_synt_ = 0;
				tableStanKoszMPKLink545.MPK2.Konto_subs_ = 0;
				tableStanKoszMPKLink545.MPK3.Konto_anal_ = 0;
				v_jest_stankoszMPK = false;
			}
			// Order lookup; it must stay after the SDok, ParEmat and V0_parsyzak lookups because
			// its plant key reads fields they filled.
			if (DataSource619tableSZlec != null)
			{
				// The plant key depends on document type and parameters, because && binds tighter
				// than ||. Example: ZakupKr true and czytajzlecpz true selects tableSZaklLink306's
				// plant; so does SprzEx true with czytajzlecwz true. Any other mix, such as
				// ZakupKr true with czytajzlecpz false, falls back to the plant derived from the
				// partner account.
				DataSource619tableSZlec.AddQuery("SyZakMin",tableSZlecLink619.PrepareSyZak(((tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && tableParEmatLink126.czytajzlecpz.Tak_Nie_P || (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) && tableParEmatLink126.czytajzlecwz.Tak_Nie_P) ? tableSZaklLink306.SyZak.SY_zakladu_Z : KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource619tableSZlec.AddQuery("SyZakMax",tableSZlecLink619.PrepareSyZak(((tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P) && tableParEmatLink126.czytajzlecpz.Tak_Nie_P || (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P) && tableParEmatLink126.czytajzlecwz.Tak_Nie_P) ? tableSZaklLink306.SyZak.SY_zakladu_Z : KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource619tableSZlec.AddQuery("SyZlecMin",tableSZlecLink619.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
				DataSource619tableSZlec.AddQuery("SyZlecMax",tableSZlecLink619.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
				DataSource619tableSZlec.ReinitSource();
			}
			if (DataSource619tableSZlec != null)
			if (DataSource619tableSZlec.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource619tableSZlec.ReadRow(0);tableSZlecLink619.ReadIdentity(currentRow);
				tableSZlecLink619.ReadSyZak(currentRow);
				tableSZlecLink619.ReadSyZlec(currentRow);
				tableSZlecLink619.ReadNaZlec(currentRow);
				tableSZlecLink619.ReadDzZam(currentRow);
				jest_zlecenie.Tak_Nie_P = true;
			}
			else
			{
				tableSZlecLink619.ResetIdentity();
				tableSZlecLink619.SyZak.SY_zakladu_Z = 0;
				tableSZlecLink619.SyZlec.Zlecenie_Z = "";
				tableSZlecLink619.NaZlec.nazwa = "";
				// With no order row, the date is set to the runtime's initial date rather than
				// left at the previous row's value.
				tableSZlecLink619.DzZam = KMPRuntime.Lang.Dates.InitialDate;
				jest_zlecenie.Tak_Nie_P = false;
			}
			// Order-with-MPK lookup keyed by derived plant, order and all three MPK parts. It
			// reads DzZam and Pod, and reports into jest_zlecPlusmpk.
			if (DataSource626tableZlecMPK != null)
			{
				DataSource626tableZlecMPK.AddQuery("SyZakMin",tableZlecMPKLink626.PrepareSyZak(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource626tableZlecMPK.AddQuery("SyZakMax",tableZlecMPKLink626.PrepareSyZak(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource626tableZlecMPK.AddQuery("SyZlecMin",tableZlecMPKLink626.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
				DataSource626tableZlecMPK.AddQuery("SyZlecMax",tableZlecMPKLink626.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
				DataSource626tableZlecMPK.AddQuery("MPK1Min",tableZlecMPKLink626.PrepareMPK1(V0_MPK1.Konto_synt_));
				DataSource626tableZlecMPK.AddQuery("MPK1Max",tableZlecMPKLink626.PrepareMPK1(V0_MPK1.Konto_synt_));
				DataSource626tableZlecMPK.AddQuery("MPK2Min",tableZlecMPKLink626.PrepareMPK2(V0_MPK2.Konto_subs_));
				DataSource626tableZlecMPK.AddQuery("MPK2Max",tableZlecMPKLink626.PrepareMPK2(V0_MPK2.Konto_subs_));
				DataSource626tableZlecMPK.AddQuery("MPK3Min",tableZlecMPKLink626.PrepareMPK3(V0_MPK3.Konto_anal_));
				DataSource626tableZlecMPK.AddQuery("MPK3Max",tableZlecMPKLink626.PrepareMPK3(V0_MPK3.Konto_anal_));
				DataSource626tableZlecMPK.ReinitSource();
			}
			if (DataSource626tableZlecMPK != null)
			if (DataSource626tableZlecMPK.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource626tableZlecMPK.ReadRow(0);tableZlecMPKLink626.ReadIdentity(currentRow);
				tableZlecMPKLink626.ReadSyZak(currentRow);
				tableZlecMPKLink626.ReadSyZlec(currentRow);
				tableZlecMPKLink626.ReadMPK1(currentRow);
				tableZlecMPKLink626.ReadMPK2(currentRow);
				tableZlecMPKLink626.ReadMPK3(currentRow);
				tableZlecMPKLink626.ReadDzZam(currentRow);
				tableZlecMPKLink626.ReadPod(currentRow);
				jest_zlecPlusmpk.Tak_Nie_P = true;
			}
			else
			{
				tableZlecMPKLink626.ResetIdentity();
				tableZlecMPKLink626.SyZak.SY_zakladu_Z = 0;
				tableZlecMPKLink626.SyZlec.Zlecenie_Z = "";
				tableZlecMPKLink626.MPK1.Konto_synt_ = 0;
				tableZlecMPKLink626.MPK2.Konto_subs_ = 0;
				tableZlecMPKLink626.MPK3.Konto_anal_ = 0;
				tableZlecMPKLink626.DzZam = KMPRuntime.Lang.Dates.InitialDate;
				tableZlecMPKLink626.Pod.Tak_Nie_P = false;
				jest_zlecPlusmpk.Tak_Nie_P = false;
			}
			// Same table keyed only by derived plant and order, so it picks up the MPK parts
			// stored for that order instead of filtering by them. No flag is set.
			if (DataSource635tableZlecMPK != null)
			{
				DataSource635tableZlecMPK.AddQuery("SyZakMin",tableZlecMPKLink635.PrepareSyZak(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource635tableZlecMPK.AddQuery("SyZakMax",tableZlecMPKLink635.PrepareSyZak(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(V0_partner.Konto_anal_, "#######P0Z0"), 5, 3), "###")));
				DataSource635tableZlecMPK.AddQuery("SyZlecMin",tableZlecMPKLink635.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
				DataSource635tableZlecMPK.AddQuery("SyZlecMax",tableZlecMPKLink635.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
				DataSource635tableZlecMPK.ReinitSource();
			}
			if (DataSource635tableZlecMPK != null)
			if (DataSource635tableZlecMPK.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource635tableZlecMPK.ReadRow(0);tableZlecMPKLink635.ReadIdentity(currentRow);
				tableZlecMPKLink635.ReadSyZak(currentRow);
				tableZlecMPKLink635.ReadSyZlec(currentRow);
				tableZlecMPKLink635.ReadMPK1(currentRow);
				tableZlecMPKLink635.ReadMPK2(currentRow);
				tableZlecMPKLink635.ReadMPK3(currentRow);
			}
			else
			{
				tableZlecMPKLink635.ResetIdentity();
				tableZlecMPKLink635.SyZak.SY_zakladu_Z = 0;
				tableZlecMPKLink635.SyZlec.Zlecenie_Z = "";
				tableZlecMPKLink635.MPK1.Konto_synt_ = 0;
				tableZlecMPKLink635.MPK2.Konto_subs_ = 0;
				tableZlecMPKLink635.MPK3.Konto_anal_ = 0;
			}
			// Event-group lookup keyed by V0_GRZ_MPK; the result is recorded in v_jest_GRZ_MPK.
			if (DataSource678tableGR_zdarzen != null)
			{
				DataSource678tableGR_zdarzen.AddQuery("SymbGRZMin",tableGR_zdarzenLink678.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
				DataSource678tableGR_zdarzen.AddQuery("SymbGRZMax",tableGR_zdarzenLink678.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
				DataSource678tableGR_zdarzen.ReinitSource();
			}
			if (DataSource678tableGR_zdarzen != null)
			if (DataSource678tableGR_zdarzen.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource678tableGR_zdarzen.ReadRow(0);tableGR_zdarzenLink678.ReadIdentity(currentRow);
				tableGR_zdarzenLink678.ReadSymb_GRZ(currentRow);
				tableGR_zdarzenLink678.ReadNZ_GRZ(currentRow);
				v_jest_GRZ_MPK = true;
			}
			else
			{
				tableGR_zdarzenLink678.ResetIdentity();
				tableGR_zdarzenLink678.Symb_GRZ.Symb_GRZ = "";
				tableGR_zdarzenLink678.NZ_GRZ.Nazwa_1 = "";
				v_jest_GRZ_MPK = false;
			}
			// Event lookup keyed by group plus event symbol, so v_jest_Zd_MPK can be false even
			// when the group lookup above found its row.
			if (DataSource683tableSL_zdarzen != null)
			{
				DataSource683tableSL_zdarzen.AddQuery("SymbGRZMin",tableSL_zdarzenLink683.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
				DataSource683tableSL_zdarzen.AddQuery("SymbGRZMax",tableSL_zdarzenLink683.PrepareSymb_GRZ(V0_GRZ_MPK.Symb_GRZ));
				DataSource683tableSL_zdarzen.AddQuery("SymbZDMin",tableSL_zdarzenLink683.PrepareSymb_ZD(V0_Zdarz_MPK.SYMB_Zdarzenia));
				DataSource683tableSL_zdarzen.AddQuery("SymbZDMax",tableSL_zdarzenLink683.PrepareSymb_ZD(V0_Zdarz_MPK.SYMB_Zdarzenia));
				DataSource683tableSL_zdarzen.ReinitSource();
			}
			if (DataSource683tableSL_zdarzen != null)
			if (DataSource683tableSL_zdarzen.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource683tableSL_zdarzen.ReadRow(0);tableSL_zdarzenLink683.ReadIdentity(currentRow);
				tableSL_zdarzenLink683.ReadSymb_GRZ(currentRow);
				tableSL_zdarzenLink683.ReadSymb_ZD(currentRow);
				tableSL_zdarzenLink683.ReadNZ_Zdarzenia(currentRow);
				v_jest_Zd_MPK = true;
			}
			else
			{
				tableSL_zdarzenLink683.ResetIdentity();
				tableSL_zdarzenLink683.Symb_GRZ.Symb_GRZ = "";
				tableSL_zdarzenLink683.Symb_ZD.SYMB_Zdarzenia = "";
				tableSL_zdarzenLink683.NZ_Zdarzenia.Nazwa_1 = "";
				v_jest_Zd_MPK = false;
			}
			// Lock lookup keyed by five values at once: year, plant, order, event symbol and cost
			// account. v_Jest_Blokada_ZLEC is true only when one row matches all five.
			if (DataSource695tableBlokadaZlecEmat != null)
			{
				DataSource695tableBlokadaZlecEmat.AddQuery("RokMin",tableBlokadaZlecEmatLink695.PrepareRok(V0_rok_jalbetowy.Rok));
				DataSource695tableBlokadaZlecEmat.AddQuery("RokMax",tableBlokadaZlecEmatLink695.PrepareRok(V0_rok_jalbetowy.Rok));
				DataSource695tableBlokadaZlecEmat.AddQuery("SyZakMin",tableBlokadaZlecEmatLink695.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource695tableBlokadaZlecEmat.AddQuery("SyZakMax",tableBlokadaZlecEmatLink695.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource695tableBlokadaZlecEmat.AddQuery("SyZlecMin",tableBlokadaZlecEmatLink695.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
				DataSource695tableBlokadaZlecEmat.AddQuery("SyZlecMax",tableBlokadaZlecEmatLink695.PrepareSyZlec(V0_zlecenie.Zlecenie_Z));
				DataSource695tableBlokadaZlecEmat.AddQuery("ZdarzMPKMin",tableBlokadaZlecEmatLink695.PrepareZdarzMPK(V0_Zdarz_MPK.SYMB_Zdarzenia));
				DataSource695tableBlokadaZlecEmat.AddQuery("ZdarzMPKMax",tableBlokadaZlecEmatLink695.PrepareZdarzMPK(V0_Zdarz_MPK.SYMB_Zdarzenia));
				DataSource695tableBlokadaZlecEmat.AddQuery("Systan_WydzialMin",tableBlokadaZlecEmatLink695.PrepareSystan_Wydzial(V0_systan_koszt.Konto_anal_));
				DataSource695tableBlokadaZlecEmat.AddQuery("Systan_WydzialMax",tableBlokadaZlecEmatLink695.PrepareSystan_Wydzial(V0_systan_koszt.Konto_anal_));
				DataSource695tableBlokadaZlecEmat.ReinitSource();
			}
			if (DataSource695tableBlokadaZlecEmat != null)
			if (DataSource695tableBlokadaZlecEmat.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource695tableBlokadaZlecEmat.ReadRow(0);tableBlokadaZlecEmatLink695.ReadIdentity(currentRow);
				tableBlokadaZlecEmatLink695.ReadRok(currentRow);
				tableBlokadaZlecEmatLink695.ReadSyZak(currentRow);
				tableBlokadaZlecEmatLink695.ReadSyZlec(currentRow);
				tableBlokadaZlecEmatLink695.ReadZdarzMPK(currentRow);
				tableBlokadaZlecEmatLink695.ReadSystan_Wydzial(currentRow);
				tableBlokadaZlecEmatLink695.ReadBlokada_Emat(currentRow);
				tableBlokadaZlecEmatLink695.ReadBlokuje_Osoba(currentRow);
				tableBlokadaZlecEmatLink695.ReadOperator(currentRow);
				v_Jest_Blokada_ZLEC = true;
			}
			else
			{
				tableBlokadaZlecEmatLink695.ResetIdentity();
				tableBlokadaZlecEmatLink695.Rok = 0;
				tableBlokadaZlecEmatLink695.SyZak = 0;
				tableBlokadaZlecEmatLink695.SyZlec = "";
				tableBlokadaZlecEmatLink695.ZdarzMPK = "";
				tableBlokadaZlecEmatLink695.Systan_Wydzial = 0;
				tableBlokadaZlecEmatLink695.Blokada_Emat = false;
				tableBlokadaZlecEmatLink695.Blokuje_Osoba = "";
				tableBlokadaZlecEmatLink695.Operator = "";
				v_Jest_Blokada_ZLEC = false;
			}
			// Its analytic key is RPAKth from the parameter row, so this lookup must stay after
			// the ParEmat block; an empty RPAKth is used as is when parameters were missing.
			if (DataSource726viewMagicSlowKth != null)
			{
				DataSource726viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink726.PrepareRdAnalityk(tableParEmatLink126.RPAKth));
				DataSource726viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink726.PrepareRdAnalityk(tableParEmatLink126.RPAKth));
				DataSource726viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink726.PrepareAnal(V0_mat_odpowiedzialn.Konto_anal_));
				DataSource726viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink726.PrepareAnal(V0_mat_odpowiedzialn.Konto_anal_));
				DataSource726viewMagicSlowKth.ReinitSource();
			}
			if (DataSource726viewMagicSlowKth != null)
			if (DataSource726viewMagicSlowKth.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource726viewMagicSlowKth.ReadRow(0);viewMagicSlowKthLink726.ReadIdentity(currentRow);
				viewMagicSlowKthLink726.ReadRdAnalityk(currentRow);
				viewMagicSlowKthLink726.ReadAnal(currentRow);
				viewMagicSlowKthLink726.ReadNzSkr(currentRow);
				jest_mat_odpow_.Tak_Nie_P = true;
			}
			else
			{
				viewMagicSlowKthLink726.ResetIdentity();
				viewMagicSlowKthLink726.RdAnalityk = "";
				viewMagicSlowKthLink726.Anal = 0;
				viewMagicSlowKthLink726.NzSkr = "";
				jest_mat_odpow_.Tak_Nie_P = false;
			}
			// User lookup keyed by operator id and year. It reads the person's name field; no
			// found-flag is set.
			if (DataSource744tableUzytkownicy_material != null)
			{
				DataSource744tableUzytkownicy_material.AddQuery("IDUzytkownikaMin",tableUzytkownicy_materialLink744.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
				DataSource744tableUzytkownicy_material.AddQuery("IDUzytkownikaMax",tableUzytkownicy_materialLink744.PrepareIDUzytkownika(v_IdUzytkownika.Operator));
				DataSource744tableUzytkownicy_material.AddQuery("RokMin",tableUzytkownicy_materialLink744.PrepareRok(V0_rok_jalbetowy.Rok));
				DataSource744tableUzytkownicy_material.AddQuery("RokMax",tableUzytkownicy_materialLink744.PrepareRok(V0_rok_jalbetowy.Rok));
				DataSource744tableUzytkownicy_material.ReinitSource();
			}
			if (DataSource744tableUzytkownicy_material != null)
			if (DataSource744tableUzytkownicy_material.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource744tableUzytkownicy_material.ReadRow(0);tableUzytkownicy_materialLink744.ReadIdentity(currentRow);
				tableUzytkownicy_materialLink744.ReadIDUzytkownika(currentRow);
				tableUzytkownicy_materialLink744.ReadRok(currentRow);
				tableUzytkownicy_materialLink744.ReadNazwisko_i_imie(currentRow);
			}
			else
			{
				tableUzytkownicy_materialLink744.ResetIdentity();
				tableUzytkownicy_materialLink744.IDUzytkownika.Operator = "";
				tableUzytkownicy_materialLink744.Rok = 0;
				tableUzytkownicy_materialLink744.Nazwisko_i_imie = "";
			}
			// Keyed by plant, warehouse and document; only the existence of a row matters,
			// recorded in v_jest_w_BELMEVEL.
			if (DataSource773tableKontoBELMEVEL != null)
			{
				DataSource773tableKontoBELMEVEL.AddQuery("SyZakMin",tableKontoBELMEVELLink773.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource773tableKontoBELMEVEL.AddQuery("SyZakMax",tableKontoBELMEVELLink773.PrepareSyZak(V0_zaklad.SY_zakladu_Z));
				DataSource773tableKontoBELMEVEL.AddQuery("SyMagMin",tableKontoBELMEVELLink773.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource773tableKontoBELMEVEL.AddQuery("SyMagMax",tableKontoBELMEVELLink773.PrepareSyMag(V0_magazyn.SY_magazynu_Z));
				DataSource773tableKontoBELMEVEL.AddQuery("SyDokMin",tableKontoBELMEVELLink773.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource773tableKontoBELMEVEL.AddQuery("SyDokMax",tableKontoBELMEVELLink773.PrepareSyDok(V0_dokument.SY_dokumentu_Z));
				DataSource773tableKontoBELMEVEL.ReinitSource();
			}
			if (DataSource773tableKontoBELMEVEL != null)
			if (DataSource773tableKontoBELMEVEL.HasRow(0))
			{
				System.Data.DataRowView currentRow = DataSource773tableKontoBELMEVEL.ReadRow(0);tableKontoBELMEVELLink773.ReadIdentity(currentRow);
				tableKontoBELMEVELLink773.ReadSyZak(currentRow);
				tableKontoBELMEVELLink773.ReadSyMag(currentRow);
				tableKontoBELMEVELLink773.ReadSyDok(currentRow);
				v_jest_w_BELMEVEL = true;
			}
			else
			{
				tableKontoBELMEVELLink773.ResetIdentity();
				tableKontoBELMEVELLink773.SyZak.SY_zakladu_Z = 0;
				tableKontoBELMEVELLink773.SyMag.SY_magazynu_Z = 0;
				tableKontoBELMEVELLink773.SyDok.SY_dokumentu_Z = "";
				v_jest_w_BELMEVEL = false;
			}
			// Every v_WAR_ flag requires MetodyWyc to be nonzero, so with MetodyWyc 0 all of them
			// are false regardless of the document type.
			v_WAR_Partner_zakup = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.ZakupKr.Tak_Nie_P || tableSDokLink100.ZakupIm.Tak_Nie_P);
			v_WAR_Partner_sprzedaz = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P);
			v_WAR_Partner_POZ = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.Pr.Tak_Nie_P || tableSDokLink100.Poz.Tak_Nie_P);
			v_WAR_Filia = (tableParEmatLink126.MetodyWyc != 0) && tableSDokLink100.MF.Tak_Nie_P;
			v_WAR_Partner_MM = (tableParEmatLink126.MetodyWyc != 0) && tableSDokLink100.MM.Tak_Nie_P;
			v_WAR_Parnter_ZUZ = (tableParEmatLink126.MetodyWyc != 0) && (tableSDokLink100.Zuz.Tak_Nie_P || tableSDokLink100.Prod.Tak_Nie_P);
			// True only for order documents that are neither Zuz nor Prod, so it can never be true
			// together with v_WAR_Parnter_ZUZ.
			v_WAR_Parnter_ZLEC = (tableParEmatLink126.MetodyWyc != 0) && ((!tableSDokLink100.Zuz.Tak_Nie_P && !tableSDokLink100.Prod.Tak_Nie_P) && tableSDokLink100.Zlec.Tak_Nie_P);
			// The ternary covers the whole && chain before the ?. Example: MetodyWyc 2, only MM
			// true, AutoMM false; then every partner, branch, ZUZ and ZLEC flag is false, so the
			// condition holds and the result is true && true = true. With ZakupKr true instead,
			// v_WAR_Partner_zakup is true, the condition fails (Sprzedaz needs a sale type), and
			// the result is true. With MetodyWyc 0 the condition holds but MM is false, giving
			// false.
			v_WAR_DOKUMENTU = ((!v_WAR_Partner_zakup && !v_WAR_Partner_sprzedaz) || (tableParEmatLink126.Sprzedaz.Tak_Nie_P && (tableSDokLink100.SprzKr.Tak_Nie_P || tableSDokLink100.SprzEx.Tak_Nie_P))) && ((!v_WAR_Filia && !v_WAR_Parnter_ZUZ) && !v_WAR_Parnter_ZLEC) ? v_WAR_Partner_MM && !tableSDokLink100.AutoMM.Tak_Nie_P : true;
			// Handlers are registered again only after every link and flag has its final value.
			RegisterUpdateHandlers();
			return true;
		}

		#endregion
	}

	#endregion
}
