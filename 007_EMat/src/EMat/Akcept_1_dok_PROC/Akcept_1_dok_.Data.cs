/*
 * Fills the in-memory buffers of fifteen linked tables and views for one document, all inside
 * DataInitialize. Automatic refresh handlers are unregistered first and registered again only at
 * the end, so they do not fire on the intermediate values written during the load. Each data
 * source is handled the same way: key filters are added as Min/Max query pairs, the source is
 * reinitialised, and then either row 0 is copied field by field into its link buffer or the buffer
 * is set to zeros, empty strings and the initial date. The Dokoper row is read first and its
 * fields key most of the later lookups, and the SDok flags choose the plant key for two order
 * lookups, so the order of the blocks follows these dependencies. Most blocks also set a found
 * flag that later code can test instead of the buffer contents.
 */
namespace EMat.Akcept_1_dok_PROC
{
	using KMPRuntime.Database;
	using System;
	using System.Reflection;
	using System.Data;
	
	using KMPRuntime.Lang;
    


	/// <summary>
	/// Module containing the data part 
	/// </summary>
	public partial class Akcept_1_dok_
	{

		/// <summary>
		/// Function initializes the data buffers of all base components
		/// </summary>
		/// <param name="RowNumber">Row number</param>
		/// <returns>always true</returns>
		private bool DataInitialize(int RowNumber)
		{
			// Turning off the automatic refreshment handlers
			UnregisterUpdateHandlers();
			
			// Resetting the non-reset identities:
			tableDokoperLink24.ResetIdentity();
			// Identities are cleared for every link before any source is touched. A link whose
			// data source is null is skipped by both of its blocks below, so it ends this call
			// with a cleared identity but with whatever field values it held before, and its found
			// flag is left unchanged.
			tableSDokLink271.ResetIdentity();
			tableParEmatLink289.ResetIdentity();
			tableStanKoszLink310.ResetIdentity();
			tableStanKoszMPKLink316.ResetIdentity();
			tableStanKoszMPKLink325.ResetIdentity();
			viewMagicTPKLink337.ResetIdentity();
			viewMagicSlowKthLink345.ResetIdentity();
			tableSZlecLink353.ResetIdentity();
			tableZlecMPKLink361.ResetIdentity();
			tableZlecMPKLink373.ResetIdentity();
			tableDefPkLink381.ResetIdentity();
			tableSModLink392.ResetIdentity();
			tableGR_zdarzenLink399.ResetIdentity();
			tableSL_zdarzenLink404.ResetIdentity();
			
			// Initializing the queries in the base component "Dokoper"
			if (DataSource24tableDokoper!=null) 
			{
				// Every key is added twice, as a Min and a Max bound with the same value, so each
				// range collapses to an exact match. The document is located purely from the
				// V0_zaklad, V0_magazyn, V0_dok, V0_nr_dokum, V0_rok and V0_mies values. Integer
				// keys are cast to decimal because the Prepare methods take decimal arguments.
				DataSource24tableDokoper.AddQuery("SyZakMin",tableDokoperLink24.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
				DataSource24tableDokoper.AddQuery("SyZakMax",tableDokoperLink24.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
				DataSource24tableDokoper.AddQuery("SyMagMin",tableDokoperLink24.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
				DataSource24tableDokoper.AddQuery("SyMagMax",tableDokoperLink24.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
				DataSource24tableDokoper.AddQuery("SyDokMin",tableDokoperLink24.PrepareSyDok(V0_dok.SY_dokumentu_Z));
				DataSource24tableDokoper.AddQuery("SyDokMax",tableDokoperLink24.PrepareSyDok(V0_dok.SY_dokumentu_Z));
				DataSource24tableDokoper.AddQuery("NrDokMin",tableDokoperLink24.PrepareNrDok((decimal)V0_nr_dokum.NR_dokumentu));
				DataSource24tableDokoper.AddQuery("NrDokMax",tableDokoperLink24.PrepareNrDok((decimal)V0_nr_dokum.NR_dokumentu));
				DataSource24tableDokoper.AddQuery("RokMin",tableDokoperLink24.PrepareRok((decimal)V0_rok.Rok));
				DataSource24tableDokoper.AddQuery("RokMax",tableDokoperLink24.PrepareRok((decimal)V0_rok.Rok));
				DataSource24tableDokoper.AddQuery("MiesMin",tableDokoperLink24.PrepareMies((decimal)V0_mies.Miesiac));
				DataSource24tableDokoper.AddQuery("MiesMax",tableDokoperLink24.PrepareMies((decimal)V0_mies.Miesiac));
				// ReinitSource is called only after all twelve filters have been added and before
				// HasRow and ReadRow, so the test below runs against the source as filtered by
				// this call's keys.
				DataSource24tableDokoper.ReinitSource();
			} // if (DataSource24tableDokoper...

			// Reading the Dokoper base table rows
			if (DataSource24tableDokoper!=null) 
			{ 
				// Only row 0 is examined. If the filters match more than one row, the remaining
				// rows are ignored, and if none match, the else branch writes neutral values.
				if (DataSource24tableDokoper.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource24tableDokoper = DataSource24tableDokoper.ReadRow(0);
					// ReadIdentity is called before the column reads, so the buffer's identity
					// refers to the same row as the values that follow it.
					tableDokoperLink24.ReadIdentity( rowDataSource24tableDokoper);
					tableDokoperLink24.ReadSyZak(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadSyMag(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadSyDok(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadNrDok(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadDzWyst(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadDzReal(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadRD_Analityki(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadPartner(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadDowodKth(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadPartSyDok(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadSyStan(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadSyMOd(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadKonto1(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadKonto2(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadKonto3(rowDataSource24tableDokoper);
					// ile_kont_MPK is set to 1 in both branches. After this method it is therefore
					// 1 whether or not a document was found, and it does not depend on the row
					// contents.
					ile_kont_MPK = System.Convert.ToInt32(1);
					// MPK1, MPK2 and MPK3 read here become keys for both stan_koszMPK lookups and
					// for the first zlec_MPK lookup further down. Changing how they are read
					// changes what those lookups find.
					tableDokoperLink24.ReadMPK1(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadMPK2(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadMPK3(rowDataSource24tableDokoper);
					// v_MPK_Zlec is set to true in both branches, so after every call it is true
					// no matter whether the Dokoper row exists.
					v_MPK_Zlec = true;
					tableDokoperLink24.ReadSyZlec(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadGRZ_MPK(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadZdarz_MPK(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadTresc(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadAkcept(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadRok(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadMies(rowDataSource24tableDokoper);
					tableDokoperLink24.ReadNrzam(rowDataSource24tableDokoper);
					// jest_dokument records that the document row was found. The else branch sets
					// it to false, which is the way to tell a missing document from one whose
					// fields really are zero or empty.
					jest_dokument.Tak_Nie_P = true;
				} // if (DataSource24tableDokoper.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableDokoperLink24.ResetIdentity();
					// The zeros and empty strings written in this branch are not only display
					// values. Every later block keyed from tableDokoperLink24 then filters on
					// them, so with no document those lookups search for plant 0, stan 0, empty
					// order symbols and similar neutral keys.
					tableDokoperLink24.SyZak.SY_zakladu_Z = (int)(0);
					tableDokoperLink24.SyMag.SY_magazynu_Z = (int)(0);
					tableDokoperLink24.SyDok.SY_dokumentu_Z = ((System.String)(""));
					tableDokoperLink24.NrDok.NR_dokumentu = (int)(0);
					// Dates are reset to Dates.InitialDate rather than to zero, because DzWyst and
					// DzReal are date fields.
					tableDokoperLink24.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
					tableDokoperLink24.DzReal = KMPRuntime.Lang.Dates.InitialDate;
					tableDokoperLink24.RD_Analityki = ((System.String)(""));
					tableDokoperLink24.Partner.Konto_anal_ = (int)(0);
					tableDokoperLink24.DowodKth.Nr_dokumentu_1 = ((System.String)(""));
					tableDokoperLink24.PartSyDok.SY_dokumentu_Z = ((System.String)(""));
					tableDokoperLink24.SyStan.Konto_anal_ = (int)(0);
					tableDokoperLink24.SyMOd.Konto_anal_ = (int)(0);
					tableDokoperLink24.Konto1.Konto_synt_ = (int)(0);
					tableDokoperLink24.Konto2.Konto_subs_ = (int)(0);
					tableDokoperLink24.Konto3.Konto_anal_ = (int)(0);
					ile_kont_MPK = System.Convert.ToInt32(1);
					tableDokoperLink24.MPK1.Konto_synt_ = (int)(0);
					tableDokoperLink24.MPK2.Konto_subs_ = (int)(0);
					tableDokoperLink24.MPK3.Konto_anal_ = (int)(0);
					// This mirrors the found branch: v_MPK_Zlec ends up true either way, and the
					// Akcept flag below becomes false only because the row is missing.
					v_MPK_Zlec = (bool)(true);
					tableDokoperLink24.SyZlec.Zlecenie_Z = ((System.String)(""));
					tableDokoperLink24.GRZ_MPK.Symb_GRZ = ((System.String)(""));
					tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia = ((System.String)(""));
					tableDokoperLink24.Tresc.Tresc = ((System.String)(""));
					tableDokoperLink24.Akcept.Tak_Nie_P = (bool)(false);
					tableDokoperLink24.Rok.Rok = (int)(0);
					// Mies is assigned directly as an int, whereas Rok is set through its .Rok
					// member. The shape of the buffer differs per field, so each reset must match
					// the way the corresponding Read method stores its value.
					tableDokoperLink24.Mies = (int)(0);
					tableDokoperLink24.Nrzam.Nr_dokumentu_1 = ((System.String)(""));
					// With jest_dokument false, the dependent blocks below still run, but against
					// the neutral keys set in this branch.
					jest_dokument.Tak_Nie_P = (bool)(false);
				} // else (DataSource24tableDokoper.HasRow
			} // if (DataSource24tableDokoper!=null)
			
			// Initializing the queries in the base component "sdok"
			if (DataSource271tableSDok!=null) 
			{
				// SDok is keyed only by V0_dok.SY_dokumentu_Z, the same document symbol used for
				// Dokoper. Its result therefore does not depend on whether the Dokoper row was
				// found.
				DataSource271tableSDok.AddQuery("SyDokMin",tableSDokLink271.PrepareSyDok(V0_dok.SY_dokumentu_Z));
				DataSource271tableSDok.AddQuery("SyDokMax",tableSDokLink271.PrepareSyDok(V0_dok.SY_dokumentu_Z));
				DataSource271tableSDok.ReinitSource();
			} // if (DataSource271tableSDok...

			// Reading the Sdok base table rows
			if (DataSource271tableSDok!=null) 
			{ 
				// As for Dokoper, only the first filtered row is used.
				if (DataSource271tableSDok.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource271tableSDok = DataSource271tableSDok.ReadRow(0);
					tableSDokLink271.ReadIdentity( rowDataSource271tableSDok);
					tableSDokLink271.ReadSyDok(rowDataSource271tableSDok);
					tableSDokLink271.ReadRozch(rowDataSource271tableSDok);
					// ZakupKr and ZakupIm read here decide which plant key the SZlec lookup and
					// the first zlec_MPK lookup use. For that reason this block must stay ahead of
					// both of them.
					tableSDokLink271.ReadZakupKr(rowDataSource271tableSDok);
					tableSDokLink271.ReadZakupIm(rowDataSource271tableSDok);
					tableSDokLink271.ReadSprzKr(rowDataSource271tableSDok);
					tableSDokLink271.ReadSprzEx(rowDataSource271tableSDok);
					tableSDokLink271.ReadProd(rowDataSource271tableSDok);
					tableSDokLink271.ReadMF(rowDataSource271tableSDok);
					tableSDokLink271.ReadMM(rowDataSource271tableSDok);
					tableSDokLink271.ReadAutoMM(rowDataSource271tableSDok);
					tableSDokLink271.ReadZlec(rowDataSource271tableSDok);
					tableSDokLink271.ReadAutoFK(rowDataSource271tableSDok);
					tableSDokLink271.ReadZuz(rowDataSource271tableSDok);
					tableSDokLink271.ReadAutoWyp(rowDataSource271tableSDok);
					tableSDokLink271.ReadWyr(rowDataSource271tableSDok);
					// jest_sdok marks that the document symbol row exists. It becomes false in the
					// else branch.
					jest_sdok.Tak_Nie_P = true;
				} // if (DataSource271tableSDok.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableSDokLink271.ResetIdentity();
					tableSDokLink271.SyDok.SY_dokumentu_Z = ((System.String)(""));
					// Rozch holds a Plus_minus_P string, so its reset value is an empty string
					// rather than false.
					tableSDokLink271.Rozch.Plus_minus_P = ((System.String)(""));
					// With no SDok row, both ZakupKr and ZakupIm are false, so the order lookups
					// below derive their plant key from the Dokoper partner value instead of
					// V0_zaklad.
					tableSDokLink271.ZakupKr.Tak_Nie_P = (bool)(false);
					tableSDokLink271.ZakupIm.Tak_Nie_P = (bool)(false);
					tableSDokLink271.SprzKr.Tak_Nie_P = (bool)(false);
					tableSDokLink271.SprzEx.Tak_Nie_P = (bool)(false);
					tableSDokLink271.Prod.Tak_Nie_P = (bool)(false);
					tableSDokLink271.MF.Tak_Nie_P = (bool)(false);
					tableSDokLink271.MM.Tak_Nie_P = (bool)(false);
					tableSDokLink271.AutoMM.Tak_Nie_P = (bool)(false);
					tableSDokLink271.Zlec.Tak_Nie_P = (bool)(false);
					tableSDokLink271.AutoFK.Tak_Nie_P = (bool)(false);
					tableSDokLink271.Zuz.Tak_Nie_P = (bool)(false);
					tableSDokLink271.AutoWyp.Tak_Nie_P = (bool)(false);
					tableSDokLink271.Wyr.Tak_Nie_P = (bool)(false);
					jest_sdok.Tak_Nie_P = (bool)(false);
				} // else (DataSource271tableSDok.HasRow
			} // if (DataSource271tableSDok!=null)
			
			// Initializing the queries in the base component "ParEmat"
			if (DataSource289tableParEmat!=null) 
			{
				// ParEmat gets no filters at all. It is only reinitialised, and the block below
				// reads its first row, whichever row the source returns first.
				DataSource289tableParEmat.ReinitSource();
			} // if (DataSource289tableParEmat...

			// Reading the ParEmat base table rows
			if (DataSource289tableParEmat!=null) 
			{ 
				// No found flag is set for ParEmat. A missing row can only be recognised by every
				// switch being false and every text being empty, which the else branch produces.
				if (DataSource289tableParEmat.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource289tableParEmat = DataSource289tableParEmat.ReadRow(0);
					tableParEmatLink289.ReadIdentity( rowDataSource289tableParEmat);
					tableParEmatLink289.ReadRDAKth(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadROAKth(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadStanKosz(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadCzytajMPK(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadTranURK(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadWFenviVo(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadDFenviVo(rowDataSource289tableParEmat);
					tableParEmatLink289.Readczytajzlecpz(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadWyrCenFenteren(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadCzytaj_Konto_MM(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadKontoMM1(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadKontoMM2(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadKontoMM3(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadZD_StanKosz_MPK(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadZD_ZlecMPK(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadZD_Dowolne(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadZD_Puste(rowDataSource289tableParEmat);
					tableParEmatLink289.ReadWieleZdarzen(rowDataSource289tableParEmat);
				} // if (DataSource289tableParEmat.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableParEmatLink289.ResetIdentity();
					// When no row exists, all parameter switches are turned off, the texts are
					// emptied and the numeric parts are set to zero.
					tableParEmatLink289.RDAKth = ((System.String)(""));
					tableParEmatLink289.ROAKth = ((System.String)(""));
					tableParEmatLink289.StanKosz.Tak_Nie_P = (bool)(false);
					tableParEmatLink289.CzytajMPK.Tak_Nie_P = (bool)(false);
					tableParEmatLink289.TranURK.Tak_Nie_P = (bool)(false);
					tableParEmatLink289.WFenviVo = ((System.String)(""));
					tableParEmatLink289.DFenviVo = (int)(0);
					tableParEmatLink289.czytajzlecpz.Tak_Nie_P = (bool)(false);
					tableParEmatLink289.WyrCenFenteren.Tak_Nie_P = (bool)(false);
					tableParEmatLink289.Czytaj_Konto_MM.Tak_Nie_P = (bool)(false);
					tableParEmatLink289.KontoMM1.Konto_synt_ = (int)(0);
					tableParEmatLink289.KontoMM2.Konto_subs_ = (int)(0);
					tableParEmatLink289.KontoMM3.Konto_anal_ = (int)(0);
					tableParEmatLink289.ZD_StanKosz_MPK.Tak_Nie_P = (bool)(false);
					tableParEmatLink289.ZD_ZlecMPK.Tak_Nie_P = (bool)(false);
					tableParEmatLink289.ZD_Dowolne.Tak_Nie_P = (bool)(false);
					tableParEmatLink289.ZD_Puste.Tak_Nie_P = (bool)(false);
					tableParEmatLink289.WieleZdarzen.Tak_Nie_P = (bool)(false);
				} // else (DataSource289tableParEmat.HasRow
			} // if (DataSource289tableParEmat!=null)
			
			// Initializing the queries in the base component "stan_kosz"
			if (DataSource310tableStanKosz!=null) 
			{
				// The SyZak filter here is fed from Partner.Konto_anal_ of the Dokoper buffer, not
				// from V0_zaklad, and SyStan also comes from Dokoper. Both are therefore 0 when no
				// document was found.
				DataSource310tableStanKosz.AddQuery("SyZakMin",tableStanKoszLink310.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
				DataSource310tableStanKosz.AddQuery("SyZakMax",tableStanKoszLink310.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
				DataSource310tableStanKosz.AddQuery("SyStanMin",tableStanKoszLink310.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
				DataSource310tableStanKosz.AddQuery("SyStanMax",tableStanKoszLink310.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
				DataSource310tableStanKosz.ReinitSource();
			} // if (DataSource310tableStanKosz...

			// Reading the Stan_kosz base table rows
			if (DataSource310tableStanKosz!=null) 
			{ 
				// No found flag is set for StanKosz. Callers see only the buffer, and after a miss
				// NaStan.nazwa is empty.
				if (DataSource310tableStanKosz.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource310tableStanKosz = DataSource310tableStanKosz.ReadRow(0);
					tableStanKoszLink310.ReadIdentity( rowDataSource310tableStanKosz);
					tableStanKoszLink310.ReadSyZak(rowDataSource310tableStanKosz);
					tableStanKoszLink310.ReadSyStan(rowDataSource310tableStanKosz);
					tableStanKoszLink310.ReadNaStan(rowDataSource310tableStanKosz);
				} // if (DataSource310tableStanKosz.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableStanKoszLink310.ResetIdentity();
					tableStanKoszLink310.SyZak.SY_zakladu_Z = (int)(0);
					tableStanKoszLink310.SyStan.Konto_anal_ = (int)(0);
					tableStanKoszLink310.NaStan.nazwa = ((System.String)(""));
				} // else (DataSource310tableStanKosz.HasRow
			} // if (DataSource310tableStanKosz!=null)
			
			// Initializing the queries in the base component "stan_koszMPK"
			if (DataSource316tableStanKoszMPK!=null) 
			{
				// The first stan_koszMPK lookup filters only on the partner and SyStan values from
				// Dokoper. It reports its outcome in the plain bool v_jest_syzakPlusstan1.
				DataSource316tableStanKoszMPK.AddQuery("SyZakMin",tableStanKoszMPKLink316.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
				DataSource316tableStanKoszMPK.AddQuery("SyZakMax",tableStanKoszMPKLink316.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
				DataSource316tableStanKoszMPK.AddQuery("SyStanMin",tableStanKoszMPKLink316.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
				DataSource316tableStanKoszMPK.AddQuery("SyStanMax",tableStanKoszMPKLink316.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
				DataSource316tableStanKoszMPK.ReinitSource();
			} // if (DataSource316tableStanKoszMPK...

			// Reading the Stan_koszMPK base table rows
			if (DataSource316tableStanKoszMPK!=null) 
			{ 
				if (DataSource316tableStanKoszMPK.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource316tableStanKoszMPK = DataSource316tableStanKoszMPK.ReadRow(0);
					tableStanKoszMPKLink316.ReadIdentity( rowDataSource316tableStanKoszMPK);
					tableStanKoszMPKLink316.ReadSyZak(rowDataSource316tableStanKoszMPK);
					tableStanKoszMPKLink316.ReadSyStan(rowDataSource316tableStanKoszMPK);
					tableStanKoszMPKLink316.ReadMPK1(rowDataSource316tableStanKoszMPK);
					tableStanKoszMPKLink316.ReadMPK2(rowDataSource316tableStanKoszMPK);
					tableStanKoszMPKLink316.ReadMPK3(rowDataSource316tableStanKoszMPK);
					// v_jest_syzakPlusstan1 is a plain bool, unlike the Tak_Nie_P wrappers used by
					// most of the other found flags.
					v_jest_syzakPlusstan1 = true;
				} // if (DataSource316tableStanKoszMPK.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableStanKoszMPKLink316.ResetIdentity();
					tableStanKoszMPKLink316.SyZak.SY_zakladu_Z = (int)(0);
					tableStanKoszMPKLink316.SyStan.Konto_anal_ = (int)(0);
					tableStanKoszMPKLink316.MPK1.Konto_synt_ = (int)(0);
					tableStanKoszMPKLink316.MPK2.Konto_subs_ = (int)(0);
					tableStanKoszMPKLink316.MPK3.Konto_anal_ = (int)(0);
					v_jest_syzakPlusstan1 = (bool)(false);
				} // else (DataSource316tableStanKoszMPK.HasRow
			} // if (DataSource316tableStanKoszMPK!=null)
			
			// Initializing the queries in the base component "stan_koszMPK"
			if (DataSource325tableStanKoszMPK!=null) 
			{
				// The second lookup on the same stan_koszMPK table adds MPK filters on top of the
				// partner and SyStan keys. Its result is kept in a separate link,
				// tableStanKoszMPKLink325, and it has its own flag.
				DataSource325tableStanKoszMPK.AddQuery("SyZakMin",tableStanKoszMPKLink325.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
				DataSource325tableStanKoszMPK.AddQuery("SyZakMax",tableStanKoszMPKLink325.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
				DataSource325tableStanKoszMPK.AddQuery("SyStanMin",tableStanKoszMPKLink325.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
				DataSource325tableStanKoszMPK.AddQuery("SyStanMax",tableStanKoszMPKLink325.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
				DataSource325tableStanKoszMPK.AddQuery("MPK1Min",tableStanKoszMPKLink325.PrepareMPK1((decimal)tableDokoperLink24.MPK1.Konto_synt_));
				// A zero MPK part acts as a wildcard. If Konto_synt_ is non-zero, Min and Max are
				// both that value; if it is 0, the range becomes 0 to 999. For example, MPK1=0,
				// MPK2=15 and MPK3=0 give ranges 0..999, 15..15 and 0..9999999.
				DataSource325tableStanKoszMPK.AddQuery("MPK1Max",tableStanKoszMPKLink325.PrepareMPK1((decimal)((tableDokoperLink24.MPK1.Konto_synt_ != (long)(0))?(tableDokoperLink24.MPK1.Konto_synt_):(999))));
				DataSource325tableStanKoszMPK.AddQuery("MPK2Min",tableStanKoszMPKLink325.PrepareMPK2((decimal)tableDokoperLink24.MPK2.Konto_subs_));
				// The same zero-means-range rule applies here with an upper bound of 9999. The Min
				// bound stays the raw value, which is 0 in the wildcard case.
				DataSource325tableStanKoszMPK.AddQuery("MPK2Max",tableStanKoszMPKLink325.PrepareMPK2((decimal)((tableDokoperLink24.MPK2.Konto_subs_ != (long)(0))?(tableDokoperLink24.MPK2.Konto_subs_):(9999))));
				DataSource325tableStanKoszMPK.AddQuery("MPK3Min",tableStanKoszMPKLink325.PrepareMPK3((decimal)tableDokoperLink24.MPK3.Konto_anal_));
				// For the third part, the wildcard upper bound is 9999999. When a document was not
				// found, all three parts are 0, so every MPK range is open and only the partner
				// and SyStan keys filter.
				DataSource325tableStanKoszMPK.AddQuery("MPK3Max",tableStanKoszMPKLink325.PrepareMPK3((decimal)((tableDokoperLink24.MPK3.Konto_anal_ != (long)(0))?(tableDokoperLink24.MPK3.Konto_anal_):(9999999))));
				DataSource325tableStanKoszMPK.ReinitSource();
			} // if (DataSource325tableStanKoszMPK...

			// Reading the Stan_koszMPK base table rows
			if (DataSource325tableStanKoszMPK!=null) 
			{ 
				// Because of the open ranges, several rows can match when parts are 0. Only row 0
				// is taken, and its GRZ_MPK, Zdarz_MPK and Mod values are copied.
				if (DataSource325tableStanKoszMPK.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource325tableStanKoszMPK = DataSource325tableStanKoszMPK.ReadRow(0);
					tableStanKoszMPKLink325.ReadIdentity( rowDataSource325tableStanKoszMPK);
					tableStanKoszMPKLink325.ReadSyZak(rowDataSource325tableStanKoszMPK);
					tableStanKoszMPKLink325.ReadSyStan(rowDataSource325tableStanKoszMPK);
					tableStanKoszMPKLink325.ReadMPK1(rowDataSource325tableStanKoszMPK);
					tableStanKoszMPKLink325.ReadMPK2(rowDataSource325tableStanKoszMPK);
					tableStanKoszMPKLink325.ReadMPK3(rowDataSource325tableStanKoszMPK);
					tableStanKoszMPKLink325.ReadGRZ_MPK(rowDataSource325tableStanKoszMPK);
					tableStanKoszMPKLink325.ReadZdarz_MPK(rowDataSource325tableStanKoszMPK);
					tableStanKoszMPKLink325.ReadMod(rowDataSource325tableStanKoszMPK);
					// v_jest_systan is set only by this second stan_koszMPK lookup, and
					// v_jest_syzakPlusstan1 only by the first, so the two flags can differ for the
					// same document.
					v_jest_systan.Tak_Nie_P = true;
				} // if (DataSource325tableStanKoszMPK.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableStanKoszMPKLink325.ResetIdentity();
					tableStanKoszMPKLink325.SyZak.SY_zakladu_Z = (int)(0);
					tableStanKoszMPKLink325.SyStan.Konto_anal_ = (int)(0);
					tableStanKoszMPKLink325.MPK1.Konto_synt_ = (int)(0);
					tableStanKoszMPKLink325.MPK2.Konto_subs_ = (int)(0);
					tableStanKoszMPKLink325.MPK3.Konto_anal_ = (int)(0);
					tableStanKoszMPKLink325.GRZ_MPK.Symb_GRZ = ((System.String)(""));
					tableStanKoszMPKLink325.Zdarz_MPK.SYMB_Zdarzenia = ((System.String)(""));
					tableStanKoszMPKLink325.Mod.Tak_Nie_P = (bool)(false);
					v_jest_systan.Tak_Nie_P = (bool)(false);
				} // else (DataSource325tableStanKoszMPK.HasRow
			} // if (DataSource325tableStanKoszMPK!=null)
			
			// Initializing the queries in the base component "viewMagicTPK"
			if (DataSource337viewMagicTPK!=null) 
			{
				// viewMagicTPK is matched exactly on Konto1, Konto2 and Konto3 from the Dokoper
				// row. jest_konto_przeciw records whether such an entry exists.
				DataSource337viewMagicTPK.AddQuery("SlSyntMin",viewMagicTPKLink337.PrepareSlSynt((decimal)tableDokoperLink24.Konto1.Konto_synt_));
				DataSource337viewMagicTPK.AddQuery("SlSyntMax",viewMagicTPKLink337.PrepareSlSynt((decimal)tableDokoperLink24.Konto1.Konto_synt_));
				DataSource337viewMagicTPK.AddQuery("SlSubsMin",viewMagicTPKLink337.PrepareSlSubs((decimal)tableDokoperLink24.Konto2.Konto_subs_));
				DataSource337viewMagicTPK.AddQuery("SlSubsMax",viewMagicTPKLink337.PrepareSlSubs((decimal)tableDokoperLink24.Konto2.Konto_subs_));
				DataSource337viewMagicTPK.AddQuery("SlAnalMin",viewMagicTPKLink337.PrepareSlAnal((decimal)tableDokoperLink24.Konto3.Konto_anal_));
				DataSource337viewMagicTPK.AddQuery("SlAnalMax",viewMagicTPKLink337.PrepareSlAnal((decimal)tableDokoperLink24.Konto3.Konto_anal_));
				DataSource337viewMagicTPK.ReinitSource();
			} // if (DataSource337viewMagicTPK...

			// Reading the viewMagicTPK base table rows
			if (DataSource337viewMagicTPK!=null) 
			{ 
				if (DataSource337viewMagicTPK.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource337viewMagicTPK = DataSource337viewMagicTPK.ReadRow(0);
					viewMagicTPKLink337.ReadIdentity( rowDataSource337viewMagicTPK);
					viewMagicTPKLink337.ReadSlSynt(rowDataSource337viewMagicTPK);
					viewMagicTPKLink337.ReadSlSubs(rowDataSource337viewMagicTPK);
					viewMagicTPKLink337.ReadSlAnal(rowDataSource337viewMagicTPK);
					viewMagicTPKLink337.ReadNzKonta(rowDataSource337viewMagicTPK);
					jest_konto_przeciw.Tak_Nie_P = true;
				} // if (DataSource337viewMagicTPK.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					viewMagicTPKLink337.ResetIdentity();
					// The view's fields are plain longs rather than wrapper objects, so they are
					// reset to (long)0 directly.
					viewMagicTPKLink337.SlSynt = (long)(0);
					viewMagicTPKLink337.SlSubs = (long)(0);
					viewMagicTPKLink337.SlAnal = (long)(0);
					viewMagicTPKLink337.NzKonta = ((System.String)(""));
					jest_konto_przeciw.Tak_Nie_P = (bool)(false);
				} // else (DataSource337viewMagicTPK.HasRow
			} // if (DataSource337viewMagicTPK!=null)
			
			// Initializing the queries in the base component "ViewMagicSlowKth"
			if (DataSource345viewMagicSlowKth!=null) 
			{
				// The RdAnalityk key comes from v_RD_Analityk.RD_analityk_P, which this method
				// does not load, while the Anal key comes from Dokoper's Konto3. Whatever
				// v_RD_Analityk holds at call time therefore affects this lookup.
				DataSource345viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink345.PrepareRdAnalityk(v_RD_Analityk.RD_analityk_P));
				DataSource345viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink345.PrepareRdAnalityk(v_RD_Analityk.RD_analityk_P));
				DataSource345viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink345.PrepareAnal((decimal)tableDokoperLink24.Konto3.Konto_anal_));
				DataSource345viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink345.PrepareAnal((decimal)tableDokoperLink24.Konto3.Konto_anal_));
				DataSource345viewMagicSlowKth.ReinitSource();
			} // if (DataSource345viewMagicSlowKth...

			// Reading the ViewMagicSlowKth base table rows
			if (DataSource345viewMagicSlowKth!=null) 
			{ 
				if (DataSource345viewMagicSlowKth.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource345viewMagicSlowKth = DataSource345viewMagicSlowKth.ReadRow(0);
					// No found flag is set for ViewMagicSlowKth. An empty NzSkr after the call is
					// the only sign of a miss.
					viewMagicSlowKthLink345.ReadIdentity( rowDataSource345viewMagicSlowKth);
					viewMagicSlowKthLink345.ReadRdAnalityk(rowDataSource345viewMagicSlowKth);
					viewMagicSlowKthLink345.ReadAnal(rowDataSource345viewMagicSlowKth);
					viewMagicSlowKthLink345.ReadNzSkr(rowDataSource345viewMagicSlowKth);
				} // if (DataSource345viewMagicSlowKth.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					viewMagicSlowKthLink345.ResetIdentity();
					viewMagicSlowKthLink345.RdAnalityk = ((System.String)(""));
					viewMagicSlowKthLink345.Anal = (long)(0);
					viewMagicSlowKthLink345.NzSkr = ((System.String)(""));
				} // else (DataSource345viewMagicSlowKth.HasRow
			} // if (DataSource345viewMagicSlowKth!=null)
			
			// Initializing the queries in the base component "Szlec"
			if (DataSource353tableSZlec!=null) 
			{
				// The plant key is chosen here. If ZakupKr or ZakupIm is true,
				// V0_zaklad.SY_zakladu_Z is used. Otherwise Partner.Konto_anal_ is formatted by
				// Language.Str with the given pattern, SSubstring takes three characters starting
				// at position 5, and Val parses them back with the "###" pattern. The
				// non-short-circuit | evaluates both flags.
				DataSource353tableSZlec.AddQuery("SyZakMin",tableSZlecLink353.PrepareSyZak((tableSDokLink271.ZakupKr.Tak_Nie_P | tableSDokLink271.ZakupIm.Tak_Nie_P)?((decimal)V0_zaklad.SY_zakladu_Z):(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(tableDokoperLink24.Partner.Konto_anal_,"#######P0Z0"),5,3),"###"))));
				// The Max bound repeats the Min expression exactly, so the key stays an exact
				// match. The same expression also appears in the first zlec_MPK block, and all
				// four copies must change together.
				DataSource353tableSZlec.AddQuery("SyZakMax",tableSZlecLink353.PrepareSyZak((tableSDokLink271.ZakupKr.Tak_Nie_P | tableSDokLink271.ZakupIm.Tak_Nie_P)?((decimal)V0_zaklad.SY_zakladu_Z):(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(tableDokoperLink24.Partner.Konto_anal_,"#######P0Z0"),5,3),"###"))));
				// The order symbol comes from the Dokoper row. After a missed document it is the
				// empty string set in that else branch.
				DataSource353tableSZlec.AddQuery("SyZlecMin",tableSZlecLink353.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
				DataSource353tableSZlec.AddQuery("SyZlecMax",tableSZlecLink353.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
				DataSource353tableSZlec.ReinitSource();
			} // if (DataSource353tableSZlec...

			// Reading the Szlec base table rows
			if (DataSource353tableSZlec!=null) 
			{ 
				if (DataSource353tableSZlec.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource353tableSZlec = DataSource353tableSZlec.ReadRow(0);
					tableSZlecLink353.ReadIdentity( rowDataSource353tableSZlec);
					tableSZlecLink353.ReadSyZak(rowDataSource353tableSZlec);
					tableSZlecLink353.ReadSyZlec(rowDataSource353tableSZlec);
					tableSZlecLink353.ReadNaZlec(rowDataSource353tableSZlec);
					tableSZlecLink353.ReadDzZam(rowDataSource353tableSZlec);
					// jest_zlecenie records whether the order row exists for the chosen plant and
					// symbol.
					jest_zlecenie.Tak_Nie_P = true;
				} // if (DataSource353tableSZlec.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableSZlecLink353.ResetIdentity();
					tableSZlecLink353.SyZak.SY_zakladu_Z = (int)(0);
					tableSZlecLink353.SyZlec.Zlecenie_Z = ((System.String)(""));
					tableSZlecLink353.NaZlec.nazwa = ((System.String)(""));
					// DzZam is a date field, so it is reset to Dates.InitialDate.
					tableSZlecLink353.DzZam = KMPRuntime.Lang.Dates.InitialDate;
					jest_zlecenie.Tak_Nie_P = (bool)(false);
				} // else (DataSource353tableSZlec.HasRow
			} // if (DataSource353tableSZlec!=null)
			
			// Initializing the queries in the base component "zlec_MPK"
			if (DataSource361tableZlecMPK!=null) 
			{
				// The first zlec_MPK lookup uses the same plant choice as SZlec, based on the SDok
				// flags and the partner-derived value.
				DataSource361tableZlecMPK.AddQuery("SyZakMin",tableZlecMPKLink361.PrepareSyZak((tableSDokLink271.ZakupKr.Tak_Nie_P | tableSDokLink271.ZakupIm.Tak_Nie_P)?((decimal)V0_zaklad.SY_zakladu_Z):(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(tableDokoperLink24.Partner.Konto_anal_,"#######P0Z0"),5,3),"###"))));
				DataSource361tableZlecMPK.AddQuery("SyZakMax",tableZlecMPKLink361.PrepareSyZak((tableSDokLink271.ZakupKr.Tak_Nie_P | tableSDokLink271.ZakupIm.Tak_Nie_P)?((decimal)V0_zaklad.SY_zakladu_Z):(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(KMPRuntime.Lang.Language.Str(tableDokoperLink24.Partner.Konto_anal_,"#######P0Z0"),5,3),"###"))));
				DataSource361tableZlecMPK.AddQuery("SyZlecMin",tableZlecMPKLink361.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
				DataSource361tableZlecMPK.AddQuery("SyZlecMax",tableZlecMPKLink361.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
				// Unlike the second stan_koszMPK lookup, the MPK parts here are exact matches even
				// when they are 0. A zero part only matches rows whose stored part is 0.
				DataSource361tableZlecMPK.AddQuery("MPK1Min",tableZlecMPKLink361.PrepareMPK1((decimal)tableDokoperLink24.MPK1.Konto_synt_));
				DataSource361tableZlecMPK.AddQuery("MPK1Max",tableZlecMPKLink361.PrepareMPK1((decimal)tableDokoperLink24.MPK1.Konto_synt_));
				DataSource361tableZlecMPK.AddQuery("MPK2Min",tableZlecMPKLink361.PrepareMPK2((decimal)tableDokoperLink24.MPK2.Konto_subs_));
				DataSource361tableZlecMPK.AddQuery("MPK2Max",tableZlecMPKLink361.PrepareMPK2((decimal)tableDokoperLink24.MPK2.Konto_subs_));
				DataSource361tableZlecMPK.AddQuery("MPK3Min",tableZlecMPKLink361.PrepareMPK3((decimal)tableDokoperLink24.MPK3.Konto_anal_));
				DataSource361tableZlecMPK.AddQuery("MPK3Max",tableZlecMPKLink361.PrepareMPK3((decimal)tableDokoperLink24.MPK3.Konto_anal_));
				DataSource361tableZlecMPK.ReinitSource();
			} // if (DataSource361tableZlecMPK...

			// Reading the zlec_MPK base table rows
			if (DataSource361tableZlecMPK!=null) 
			{ 
				if (DataSource361tableZlecMPK.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource361tableZlecMPK = DataSource361tableZlecMPK.ReadRow(0);
					// GRZ_MPK, Zdarz_MPK and Mod are taken from the matched order row.
					// jest_zlecPlusMPK below tells whether these values came from a row or from
					// the reset branch.
					tableZlecMPKLink361.ReadIdentity( rowDataSource361tableZlecMPK);
					tableZlecMPKLink361.ReadSyZak(rowDataSource361tableZlecMPK);
					tableZlecMPKLink361.ReadSyZlec(rowDataSource361tableZlecMPK);
					tableZlecMPKLink361.ReadMPK1(rowDataSource361tableZlecMPK);
					tableZlecMPKLink361.ReadMPK2(rowDataSource361tableZlecMPK);
					tableZlecMPKLink361.ReadMPK3(rowDataSource361tableZlecMPK);
					tableZlecMPKLink361.ReadGRZ_MPK(rowDataSource361tableZlecMPK);
					tableZlecMPKLink361.ReadZdarz_MPK(rowDataSource361tableZlecMPK);
					tableZlecMPKLink361.ReadMod(rowDataSource361tableZlecMPK);
					jest_zlecPlusMPK.Tak_Nie_P = true;
				} // if (DataSource361tableZlecMPK.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableZlecMPKLink361.ResetIdentity();
					tableZlecMPKLink361.SyZak.SY_zakladu_Z = (int)(0);
					tableZlecMPKLink361.SyZlec.Zlecenie_Z = ((System.String)(""));
					tableZlecMPKLink361.MPK1.Konto_synt_ = (int)(0);
					tableZlecMPKLink361.MPK2.Konto_subs_ = (int)(0);
					tableZlecMPKLink361.MPK3.Konto_anal_ = (int)(0);
					tableZlecMPKLink361.GRZ_MPK.Symb_GRZ = ((System.String)(""));
					tableZlecMPKLink361.Zdarz_MPK.SYMB_Zdarzenia = ((System.String)(""));
					tableZlecMPKLink361.Mod.Tak_Nie_P = (bool)(false);
					jest_zlecPlusMPK.Tak_Nie_P = (bool)(false);
				} // else (DataSource361tableZlecMPK.HasRow
			} // if (DataSource361tableZlecMPK!=null)
			
			// Initializing the queries in the base component "zlec_MPK"
			if (DataSource373tableZlecMPK!=null) 
			{
				// The second zlec_MPK lookup always uses V0_zaklad and filters only on the order
				// symbol, with no MPK filter. It can therefore find a row where the first lookup
				// found none.
				DataSource373tableZlecMPK.AddQuery("SyZakMin",tableZlecMPKLink373.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
				DataSource373tableZlecMPK.AddQuery("SyZakMax",tableZlecMPKLink373.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
				DataSource373tableZlecMPK.AddQuery("SyZlecMin",tableZlecMPKLink373.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
				DataSource373tableZlecMPK.AddQuery("SyZlecMax",tableZlecMPKLink373.PrepareSyZlec(tableDokoperLink24.SyZlec.Zlecenie_Z));
				DataSource373tableZlecMPK.ReinitSource();
			} // if (DataSource373tableZlecMPK...

			// Reading the zlec_MPK base table rows
			if (DataSource373tableZlecMPK!=null) 
			{ 
				if (DataSource373tableZlecMPK.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource373tableZlecMPK = DataSource373tableZlecMPK.ReadRow(0);
					tableZlecMPKLink373.ReadIdentity( rowDataSource373tableZlecMPK);
					tableZlecMPKLink373.ReadSyZak(rowDataSource373tableZlecMPK);
					tableZlecMPKLink373.ReadSyZlec(rowDataSource373tableZlecMPK);
					tableZlecMPKLink373.ReadMPK1(rowDataSource373tableZlecMPK);
					tableZlecMPKLink373.ReadMPK2(rowDataSource373tableZlecMPK);
					tableZlecMPKLink373.ReadMPK3(rowDataSource373tableZlecMPK);
					// jest_zlecPlusMPK_bez_MP is the flag for this MPK-free lookup and is separate
					// from jest_zlecPlusMPK.
					jest_zlecPlusMPK_bez_MP.Tak_Nie_P = true;
				} // if (DataSource373tableZlecMPK.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableZlecMPKLink373.ResetIdentity();
					tableZlecMPKLink373.SyZak.SY_zakladu_Z = (int)(0);
					tableZlecMPKLink373.SyZlec.Zlecenie_Z = ((System.String)(""));
					tableZlecMPKLink373.MPK1.Konto_synt_ = (int)(0);
					tableZlecMPKLink373.MPK2.Konto_subs_ = (int)(0);
					tableZlecMPKLink373.MPK3.Konto_anal_ = (int)(0);
					jest_zlecPlusMPK_bez_MP.Tak_Nie_P = (bool)(false);
				} // else (DataSource373tableZlecMPK.HasRow
			} // if (DataSource373tableZlecMPK!=null)
			
			// Initializing the queries in the base component "defPK"
			if (DataSource381tableDefPk!=null) 
			{
				// defPK is keyed by the same V0_ plant, warehouse and document-symbol values as
				// Dokoper, but without number, year or month. Its result does not depend on the
				// Dokoper row.
				DataSource381tableDefPk.AddQuery("SyZakMin",tableDefPkLink381.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
				DataSource381tableDefPk.AddQuery("SyZakMax",tableDefPkLink381.PrepareSyZak((decimal)V0_zaklad.SY_zakladu_Z));
				DataSource381tableDefPk.AddQuery("SyMagMin",tableDefPkLink381.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
				DataSource381tableDefPk.AddQuery("SyMagMax",tableDefPkLink381.PrepareSyMag((decimal)V0_magazyn.SY_magazynu_Z));
				DataSource381tableDefPk.AddQuery("SyDokMin",tableDefPkLink381.PrepareSyDok(V0_dok.SY_dokumentu_Z));
				DataSource381tableDefPk.AddQuery("SyDokMax",tableDefPkLink381.PrepareSyDok(V0_dok.SY_dokumentu_Z));
				DataSource381tableDefPk.ReinitSource();
			} // if (DataSource381tableDefPk...

			// Reading the defPK base table rows
			if (DataSource381tableDefPk!=null) 
			{ 
				if (DataSource381tableDefPk.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource381tableDefPk = DataSource381tableDefPk.ReadRow(0);
					tableDefPkLink381.ReadIdentity( rowDataSource381tableDefPk);
					tableDefPkLink381.ReadSyZak(rowDataSource381tableDefPk);
					tableDefPkLink381.ReadSyMag(rowDataSource381tableDefPk);
					tableDefPkLink381.ReadSyDok(rowDataSource381tableDefPk);
					tableDefPkLink381.ReadKonto1(rowDataSource381tableDefPk);
					tableDefPkLink381.ReadKonto2(rowDataSource381tableDefPk);
					tableDefPkLink381.ReadKonto3(rowDataSource381tableDefPk);
					tableDefPkLink381.ReadRoAs(rowDataSource381tableDefPk);
					// jest_DEFPK records whether a row exists for the V0_ plant, warehouse and
					// symbol combination.
					jest_DEFPK.Tak_Nie_P = true;
				} // if (DataSource381tableDefPk.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableDefPkLink381.ResetIdentity();
					tableDefPkLink381.SyZak.SY_zakladu_Z = (int)(0);
					tableDefPkLink381.SyMag.SY_magazynu_Z = (int)(0);
					tableDefPkLink381.SyDok.SY_dokumentu_Z = ((System.String)(""));
					tableDefPkLink381.Konto1.Konto_synt_ = (int)(0);
					tableDefPkLink381.Konto2.Konto_subs_ = (int)(0);
					tableDefPkLink381.Konto3.Konto_anal_ = (int)(0);
					// RoAs holds a string symbol, so the reset writes an empty string.
					tableDefPkLink381.RoAs.SY_RD_asortymentu_Z = ((System.String)(""));
					jest_DEFPK.Tak_Nie_P = (bool)(false);
				} // else (DataSource381tableDefPk.HasRow
			} // if (DataSource381tableDefPk!=null)
			
			// Initializing the queries in the base component "stan_modyfMat"
			if (DataSource392tableSMod!=null) 
			{
				// stan_modyfMat is filtered on the partner, SyStan and SyMOd values from Dokoper.
				// v_jest_matOdp, a plain bool, records the outcome.
				DataSource392tableSMod.AddQuery("SyZakMin",tableSModLink392.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
				DataSource392tableSMod.AddQuery("SyZakMax",tableSModLink392.PrepareSyZak((decimal)tableDokoperLink24.Partner.Konto_anal_));
				DataSource392tableSMod.AddQuery("SyStanMin",tableSModLink392.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
				DataSource392tableSMod.AddQuery("SyStanMax",tableSModLink392.PrepareSyStan((decimal)tableDokoperLink24.SyStan.Konto_anal_));
				DataSource392tableSMod.AddQuery("SyMOdMin",tableSModLink392.PrepareSyMOd((decimal)tableDokoperLink24.SyMOd.Konto_anal_));
				DataSource392tableSMod.AddQuery("SyMOdMax",tableSModLink392.PrepareSyMOd((decimal)tableDokoperLink24.SyMOd.Konto_anal_));
				DataSource392tableSMod.ReinitSource();
			} // if (DataSource392tableSMod...

			// Reading the Stan_modyfMat base table rows
			if (DataSource392tableSMod!=null) 
			{ 
				if (DataSource392tableSMod.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource392tableSMod = DataSource392tableSMod.ReadRow(0);
					tableSModLink392.ReadIdentity( rowDataSource392tableSMod);
					tableSModLink392.ReadSyZak(rowDataSource392tableSMod);
					tableSModLink392.ReadSyStan(rowDataSource392tableSMod);
					tableSModLink392.ReadSyMOd(rowDataSource392tableSMod);
					tableSModLink392.ReadNaMOd(rowDataSource392tableSMod);
					v_jest_matOdp = true;
				} // if (DataSource392tableSMod.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableSModLink392.ResetIdentity();
					tableSModLink392.SyZak.SY_zakladu_Z = (int)(0);
					tableSModLink392.SyStan.Konto_anal_ = (int)(0);
					tableSModLink392.SyMOd.Konto_anal_ = (int)(0);
					tableSModLink392.NaMOd.nazwa = ((System.String)(""));
					v_jest_matOdp = (bool)(false);
				} // else (DataSource392tableSMod.HasRow
			} // if (DataSource392tableSMod!=null)
			
			// Initializing the queries in the base component "GR_zdarzen"
			if (DataSource399tableGR_zdarzen!=null) 
			{
				// GR_zdarzen is matched on Dokoper's GRZ_MPK symbol. After a missed document, that
				// symbol is the empty string from the reset branch.
				DataSource399tableGR_zdarzen.AddQuery("SymbGRZMin",tableGR_zdarzenLink399.PrepareSymb_GRZ(tableDokoperLink24.GRZ_MPK.Symb_GRZ));
				DataSource399tableGR_zdarzen.AddQuery("SymbGRZMax",tableGR_zdarzenLink399.PrepareSymb_GRZ(tableDokoperLink24.GRZ_MPK.Symb_GRZ));
				DataSource399tableGR_zdarzen.ReinitSource();
			} // if (DataSource399tableGR_zdarzen...

			// Reading the GR_zdarzen base table rows
			if (DataSource399tableGR_zdarzen!=null) 
			{ 
				if (DataSource399tableGR_zdarzen.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource399tableGR_zdarzen = DataSource399tableGR_zdarzen.ReadRow(0);
					tableGR_zdarzenLink399.ReadIdentity( rowDataSource399tableGR_zdarzen);
					tableGR_zdarzenLink399.ReadSymb_GRZ(rowDataSource399tableGR_zdarzen);
					tableGR_zdarzenLink399.ReadNZ_GRZ(rowDataSource399tableGR_zdarzen);
					// vs_jest_GRZ_MPK is a plain bool found flag for this lookup.
					vs_jest_GRZ_MPK = true;
				} // if (DataSource399tableGR_zdarzen.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableGR_zdarzenLink399.ResetIdentity();
					tableGR_zdarzenLink399.Symb_GRZ.Symb_GRZ = ((System.String)(""));
					tableGR_zdarzenLink399.NZ_GRZ.Nazwa_1 = ((System.String)(""));
					vs_jest_GRZ_MPK = (bool)(false);
				} // else (DataSource399tableGR_zdarzen.HasRow
			} // if (DataSource399tableGR_zdarzen!=null)
			
			// Initializing the queries in the base component "SL_zdarzen"
			if (DataSource404tableSL_zdarzen!=null) 
			{
				// SL_zdarzen needs both the GRZ symbol and the Zdarz_MPK symbol from Dokoper to
				// match exactly.
				DataSource404tableSL_zdarzen.AddQuery("SymbGRZMin",tableSL_zdarzenLink404.PrepareSymb_GRZ(tableDokoperLink24.GRZ_MPK.Symb_GRZ));
				DataSource404tableSL_zdarzen.AddQuery("SymbGRZMax",tableSL_zdarzenLink404.PrepareSymb_GRZ(tableDokoperLink24.GRZ_MPK.Symb_GRZ));
				DataSource404tableSL_zdarzen.AddQuery("SymbZDMin",tableSL_zdarzenLink404.PrepareSymb_ZD(tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia));
				DataSource404tableSL_zdarzen.AddQuery("SymbZDMax",tableSL_zdarzenLink404.PrepareSymb_ZD(tableDokoperLink24.Zdarz_MPK.SYMB_Zdarzenia));
				DataSource404tableSL_zdarzen.ReinitSource();
			} // if (DataSource404tableSL_zdarzen...

			// Reading the SL_zdarzen base table rows
			if (DataSource404tableSL_zdarzen!=null) 
			{ 
				if (DataSource404tableSL_zdarzen.HasRow(0))
				{ 
					// If the row exists, we read it
					System.Data.DataRowView rowDataSource404tableSL_zdarzen = DataSource404tableSL_zdarzen.ReadRow(0);
					tableSL_zdarzenLink404.ReadIdentity( rowDataSource404tableSL_zdarzen);
					tableSL_zdarzenLink404.ReadSymb_GRZ(rowDataSource404tableSL_zdarzen);
					tableSL_zdarzenLink404.ReadSymb_ZD(rowDataSource404tableSL_zdarzen);
					tableSL_zdarzenLink404.ReadNZ_Zdarzenia(rowDataSource404tableSL_zdarzen);
					// vs_jest_Zdarz_MPK becomes true only when the pair of symbols exists.
					vs_jest_Zdarz_MPK = true;
				} // if (DataSource404tableSL_zdarzen.HasRow
				else 
				{
					// If there is no such record, the databuffer is reset
					tableSL_zdarzenLink404.ResetIdentity();
					tableSL_zdarzenLink404.Symb_GRZ.Symb_GRZ = ((System.String)(""));
					tableSL_zdarzenLink404.Symb_ZD.SYMB_Zdarzenia = ((System.String)(""));
					tableSL_zdarzenLink404.NZ_Zdarzenia.Nazwa_1 = ((System.String)(""));
					vs_jest_Zdarz_MPK = (bool)(false);
				} // else (DataSource404tableSL_zdarzen.HasRow
			} // if (DataSource404tableSL_zdarzen!=null)
			
			// Turning on the automatic refreshment handlers
			RegisterUpdateHandlers();
	
            // The method returns true whatever was found. The found flags set above, not the
            // return value, are the way to tell which rows exist, and the refresh handlers are
            // active again from the preceding call onward.
            return true;
		} // DataInitialize

	} // Akcept_1_dok_

} // EMat.Akcept_1_dok_PROC
