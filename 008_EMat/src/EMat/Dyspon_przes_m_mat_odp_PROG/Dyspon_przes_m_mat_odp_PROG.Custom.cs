/*
 * Each method looks up one row of a business table or view for this form. It copies one or more
 * key values from the ve_ fields into equal Min and Max query bounds, then calls ReinitSource,
 * then copies row 0 into the matching Link object. When no row matches, the method resets the
 * Link's identity and clears its fields to 0, "" or false. Some methods also record the outcome in
 * a v_jest flag that other code can test. The order inside each method is fixed: all AddQuery
 * calls, then ReinitSource, then the read.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG
  {
    
    // TableLinks in Program Dyspon_przes_m_mat_odp_PROG link to BusinessTables Tables
    // TableLinks definitions are in Model LannoDex
    
    public partial class Dyspon_przes_m_mat_odp_PROG : System.Windows.Forms.Form , AllPrograms.IDyspon_przes_m_mat_odp_PROG
      {
        // Procedures Load objects in program Dyspon_przes_m_mat_odp_PROG with Data from Database
        void LoadTableRow241viewMagicTPK()
          {
            if (DataSource241viewMagicTPK!=null)
              {
                // Min and Max receive the same prepared value, so the range is one value wide. For
                // example, with Konto_synt_ = 201 both bounds become PrepareSlSynt(201), and only
                // rows whose SlSynt equals that value qualify.
                DataSource241viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink241.PrepareSlSynt(ve_Konto1W.Konto_synt_));
                DataSource241viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink241.PrepareSlSynt(ve_Konto1W.Konto_synt_));
                // ReinitSource must follow every AddQuery call so that the reloaded source uses
                // the new bounds. Calling it earlier would leave rows from the previous key in the
                // source.
                DataSource241viewMagicTPK.ReinitSource();
              }
            // When the data source is null, neither block runs, so the Link keeps whatever it held
            // after the last load.
            if (DataSource241viewMagicTPK!=null)
              { if (DataSource241viewMagicTPK.HasRow(0))
                  { System.Data.DataRowView SourceRow=DataSource241viewMagicTPK.ReadRow(0);
                    // Only row 0 is read, and any further rows inside the range are ignored.
                    viewMagicTPKLink241.ReadIdentity(SourceRow);
                    viewMagicTPKLink241.ReadSlSynt(SourceRow);
                    viewMagicTPKLink241.ReadNzKonta(SourceRow);
                  }
                  else { viewMagicTPKLink241.ResetIdentity();
                         // On a miss the fields are cleared so the form does not go on showing the
                         // previous account's NzKonta. This method sets no v_jest flag, so a miss
                         // leaves only these zero and empty values behind.
                         viewMagicTPKLink241.SlSynt=0;
                         
                         viewMagicTPKLink241.NzKonta=""; }
              }
          }
        /// <summary>
        /// Same pattern as LoadTableRow241viewMagicTPK, but with a two-level key: Konto_synt_ from
        /// ve_Konto1W and Konto_subs_ from ve_Konto2W.
        /// </summary>
        void LoadTableRow246viewMagicTPK()
          {
            if (DataSource246viewMagicTPK!=null)
              {
                DataSource246viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink246.PrepareSlSynt(ve_Konto1W.Konto_synt_));
                DataSource246viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink246.PrepareSlSynt(ve_Konto1W.Konto_synt_));
                // The SlSubs bounds narrow the search further, so a row must match both SlSynt and
                // SlSubs to be found.
                DataSource246viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink246.PrepareSlSubs(ve_Konto2W.Konto_subs_));
                DataSource246viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink246.PrepareSlSubs(ve_Konto2W.Konto_subs_));
                DataSource246viewMagicTPK.ReinitSource();
              }
            if (DataSource246viewMagicTPK!=null)
              { if (DataSource246viewMagicTPK.HasRow(0))
                  { System.Data.DataRowView SourceRow=DataSource246viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink246.ReadIdentity(SourceRow);
                    viewMagicTPKLink246.ReadSlSynt(SourceRow);
                    viewMagicTPKLink246.ReadSlSubs(SourceRow);
                    viewMagicTPKLink246.ReadNzKonta(SourceRow);
                  }
                  else { viewMagicTPKLink246.ResetIdentity();
                         viewMagicTPKLink246.SlSynt=0;
                         // SlSubs is cleared as well, so both key levels read 0 after a miss.
                         viewMagicTPKLink246.SlSubs=0;
                         viewMagicTPKLink246.NzKonta=""; }
              }
          }
        /// <summary>
        /// Three-level lookup (Konto_synt_, Konto_subs_, Konto_anal_ from ve_Konto1W, ve_Konto2W
        /// and ve_Konto3W). It is the only W-side viewMagicTPK loader that records its result, in
        /// v_jestTPK.
        /// </summary>
        void LoadTableRow252viewMagicTPK()
          {
            if (DataSource252viewMagicTPK!=null)
              {
                DataSource252viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink252.PrepareSlSynt(ve_Konto1W.Konto_synt_));
                DataSource252viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink252.PrepareSlSynt(ve_Konto1W.Konto_synt_));
                DataSource252viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink252.PrepareSlSubs(ve_Konto2W.Konto_subs_));
                DataSource252viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink252.PrepareSlSubs(ve_Konto2W.Konto_subs_));
                // The third pair of bounds uses PrepareSlAnal, so a hit needs all three levels to
                // match exactly.
                DataSource252viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink252.PrepareSlAnal(ve_Konto3W.Konto_anal_));
                DataSource252viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink252.PrepareSlAnal(ve_Konto3W.Konto_anal_));
                DataSource252viewMagicTPK.ReinitSource();
              }
            if (DataSource252viewMagicTPK!=null)
              { if (DataSource252viewMagicTPK.HasRow(0))
                  { System.Data.DataRowView SourceRow=DataSource252viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink252.ReadIdentity(SourceRow);
                    viewMagicTPKLink252.ReadSlSynt(SourceRow);
                    viewMagicTPKLink252.ReadSlSubs(SourceRow);
                    viewMagicTPKLink252.ReadSlAnal(SourceRow);
                    viewMagicTPKLink252.ReadNzKonta(SourceRow);
                    // v_jestTPK becomes true only when a row matched all three levels.
                    v_jestTPK = true;
                  }
                  else { viewMagicTPKLink252.ResetIdentity();
                         viewMagicTPKLink252.SlSynt=0;
                         viewMagicTPKLink252.SlSubs=0;
                         viewMagicTPKLink252.SlAnal=0;
                         viewMagicTPKLink252.NzKonta="";
                          // A miss sets v_jestTPK to false. A null DataSource252viewMagicTPK skips
                          // this branch and leaves the flag at its earlier value.
                          v_jestTPK=false ; }
              }
          }
        /// <summary>
        /// Looks up tableSZakl by ve_ZakP.SY_zakladu_Z, fills SyZak, NaZak and AdZak on
        /// tableSZaklLink259, and records the outcome in v_jestZakP.
        /// </summary>
        void LoadTableRow259tableSZakl()
          {
            if (DataSource259tableSZakl!=null)
              {
                DataSource259tableSZakl.AddQuery("SyZakMin", tableSZaklLink259.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
                DataSource259tableSZakl.AddQuery("SyZakMax", tableSZaklLink259.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
                DataSource259tableSZakl.ReinitSource();
              }
            if (DataSource259tableSZakl!=null)
              { if (DataSource259tableSZakl.HasRow(0))
                  { System.Data.DataRowView SourceRow=DataSource259tableSZakl.ReadRow(0);
                    tableSZaklLink259.ReadIdentity(SourceRow);
                    tableSZaklLink259.ReadSyZak(SourceRow);
                    tableSZaklLink259.ReadNaZak(SourceRow);
                    tableSZaklLink259.ReadAdZak(SourceRow);
                    // v_jestZakP is set only here and in the else branch below, and never when the
                    // data source is null.
                    v_jestZakP = true;
                  }
                  else { tableSZaklLink259.ResetIdentity();
                         // Unlike the viewMagicTPK links, this link's fields are cleared through
                         // nested members: SyZak.SY_zakladu_Z, NaZak.nazwa and AdZak.Ulica.
                         tableSZaklLink259.SyZak.SY_zakladu_Z=0;
                         tableSZaklLink259.NaZak.nazwa="";
                         tableSZaklLink259.AdZak.Ulica="";
                          v_jestZakP=false ; }
              }
          }
        /// <summary>
        /// Looks up tableStanKosz by two keys, ve_ZakP.SY_zakladu_Z and ve_StnP.Konto_anal_. The
        /// same Konto_anal_ under a different SY_zakladu_Z therefore does not match.
        /// </summary>
        void LoadTableRow265tableStanKosz()
          {
            if (DataSource265tableStanKosz!=null)
              {
                DataSource265tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink265.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
                DataSource265tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink265.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
                // The SyStan bounds come from ve_StnP, so ve_ZakP and ve_StnP must both hold the
                // intended values before this method is called.
                DataSource265tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink265.PrepareSyStan(ve_StnP.Konto_anal_));
                DataSource265tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink265.PrepareSyStan(ve_StnP.Konto_anal_));
                DataSource265tableStanKosz.ReinitSource();
              }
            if (DataSource265tableStanKosz!=null)
              { if (DataSource265tableStanKosz.HasRow(0))
                  { System.Data.DataRowView SourceRow=DataSource265tableStanKosz.ReadRow(0);
                    tableStanKoszLink265.ReadIdentity(SourceRow);
                    tableStanKoszLink265.ReadSyZak(SourceRow);
                    tableStanKoszLink265.ReadSyStan(SourceRow);
                    tableStanKoszLink265.ReadNaStan(SourceRow);
                    // v_jestStnP becomes true only when a row matched both the SyZak and SyStan
                    // keys.
                    v_jestStnP = true;
                  }
                  else { tableStanKoszLink265.ResetIdentity();
                         tableStanKoszLink265.SyZak.SY_zakladu_Z=0;
                         tableStanKoszLink265.SyStan.Konto_anal_=0;
                         tableStanKoszLink265.NaStan.nazwa="";
                          v_jestStnP=false ; }
              }
          }
        /// <summary>
        /// Three-key lookup of tableSMod using ve_ZakP.SY_zakladu_Z, ve_StnP.Konto_anal_ and
        /// ve_ModP.Konto_anal_, with the result stored in v_jestMOdP.
        /// </summary>
        void LoadTableRow271tableSMod()
          {
            if (DataSource271tableSMod!=null)
              {
                DataSource271tableSMod.AddQuery("SyZakMin", tableSModLink271.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
                DataSource271tableSMod.AddQuery("SyZakMax", tableSModLink271.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
                DataSource271tableSMod.AddQuery("SyStanMin", tableSModLink271.PrepareSyStan(ve_StnP.Konto_anal_));
                DataSource271tableSMod.AddQuery("SyStanMax", tableSModLink271.PrepareSyStan(ve_StnP.Konto_anal_));
                // The SyMOd bounds are built from ve_ModP.Konto_anal_, which is a different field
                // from the ve_StnP.Konto_anal_ used for SyStan just above.
                DataSource271tableSMod.AddQuery("SyMOdMin", tableSModLink271.PrepareSyMOd(ve_ModP.Konto_anal_));
                DataSource271tableSMod.AddQuery("SyMOdMax", tableSModLink271.PrepareSyMOd(ve_ModP.Konto_anal_));
                DataSource271tableSMod.ReinitSource();
              }
            if (DataSource271tableSMod!=null)
              { if (DataSource271tableSMod.HasRow(0))
                  { System.Data.DataRowView SourceRow=DataSource271tableSMod.ReadRow(0);
                    tableSModLink271.ReadIdentity(SourceRow);
                    tableSModLink271.ReadSyZak(SourceRow);
                    tableSModLink271.ReadSyStan(SourceRow);
                    tableSModLink271.ReadSyMOd(SourceRow);
                    tableSModLink271.ReadNaMOd(SourceRow);
                    // v_jestMOdP reports a match on all three keys. It does not report the
                    // separate tableStanKosz lookup.
                    v_jestMOdP = true;
                  }
                  else { tableSModLink271.ResetIdentity();
                         tableSModLink271.SyZak.SY_zakladu_Z=0;
                         tableSModLink271.SyStan.Konto_anal_=0;
                         tableSModLink271.SyMOd.Konto_anal_=0;
                         tableSModLink271.NaMOd.nazwa="";
                          v_jestMOdP=false ; }
              }
          }
        /// <summary>
        /// Looks up tableSDokWyp by SY_zakladu_Z, the ve_StnP Konto_anal_ and
        /// ve_SyDokP.SY_dokumentu_Z, then reads NrStart and Numeruj along with the keys. The result
        /// goes to v_jestwStnP.
        /// </summary>
        void LoadTableRow286tableSDokWyp()
          {
            if (DataSource286tableSDokWyp!=null)
              {
                DataSource286tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink286.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
                DataSource286tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink286.PrepareSyZak(ve_ZakP.SY_zakladu_Z));
                DataSource286tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink286.PrepareSyStan(ve_StnP.Konto_anal_));
                DataSource286tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink286.PrepareSyStan(ve_StnP.Konto_anal_));
                // SY_dokumentu_Z is cleared with "" further down, so it is a string key, passed
                // through PrepareSyDok like the numeric ones.
                DataSource286tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink286.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
                DataSource286tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink286.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
                DataSource286tableSDokWyp.ReinitSource();
              }
            if (DataSource286tableSDokWyp!=null)
              { if (DataSource286tableSDokWyp.HasRow(0))
                  { System.Data.DataRowView SourceRow=DataSource286tableSDokWyp.ReadRow(0);
                    tableSDokWypLink286.ReadIdentity(SourceRow);
                    tableSDokWypLink286.ReadSyZak(SourceRow);
                    tableSDokWypLink286.ReadSyStan(SourceRow);
                    tableSDokWypLink286.ReadSyDok(SourceRow);
                    tableSDokWypLink286.ReadNrStart(SourceRow);
                    tableSDokWypLink286.ReadNumeruj(SourceRow);
                    // v_jestwStnP is true only when a row exists for this exact SyZak, SyStan and
                    // SyDok combination.
                    v_jestwStnP = true;
                  }
                  else { tableSDokWypLink286.ResetIdentity();
                         tableSDokWypLink286.SyZak.SY_zakladu_Z=0;
                         tableSDokWypLink286.SyStan.Konto_anal_=0;
                         // Each field is reset to the default for its type: "" for the string key
                         // SY_dokumentu_Z, 0 for NR_dokumentu and false for Tak_Nie_P.
                         tableSDokWypLink286.SyDok.SY_dokumentu_Z="";
                         tableSDokWypLink286.NrStart.NR_dokumentu=0;
                         tableSDokWypLink286.Numeruj.Tak_Nie_P=false;
                          v_jestwStnP=false ; }
              }
          }
        /// <summary>
        /// Looks up tableSDokW by ve_SyDokP.SY_dokumentu_Z alone, with no SyZak or SyStan key. It
        /// reads NaDok, Przych, MM and AutoMM and sets v_jestSyDokP.
        /// </summary>
        void LoadTableRow278tableSDokW()
          {
            if (DataSource278tableSDokW!=null)
              {
                // This is the same document key used as the third key in
                // LoadTableRow286tableSDokWyp, but here it is the only filter.
                DataSource278tableSDokW.AddQuery("SyDokMin", tableSDokWLink278.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
                DataSource278tableSDokW.AddQuery("SyDokMax", tableSDokWLink278.PrepareSyDok(ve_SyDokP.SY_dokumentu_Z));
                DataSource278tableSDokW.ReinitSource();
              }
            if (DataSource278tableSDokW!=null)
              { if (DataSource278tableSDokW.HasRow(0))
                  { System.Data.DataRowView SourceRow=DataSource278tableSDokW.ReadRow(0);
                    tableSDokWLink278.ReadIdentity(SourceRow);
                    tableSDokWLink278.ReadSyDok(SourceRow);
                    tableSDokWLink278.ReadNaDok(SourceRow);
                    tableSDokWLink278.ReadPrzych(SourceRow);
                    tableSDokWLink278.ReadMM(SourceRow);
                    tableSDokWLink278.ReadAutoMM(SourceRow);
                    // v_jestSyDokP records only whether the document symbol exists in tableSDokW.
                    v_jestSyDokP = true;
                  }
                  else { tableSDokWLink278.ResetIdentity();
                         tableSDokWLink278.SyDok.SY_dokumentu_Z="";
                         tableSDokWLink278.NaDok.Nazwa_dokumentu="";
                         // Przych.Plus_minus_P is a string, so a miss leaves it empty rather than
                         // holding either sign value.
                         tableSDokWLink278.Przych.Plus_minus_P="";
                         tableSDokWLink278.MM.Tak_Nie_P=false;
                         // Both Tak_Nie_P flags fall back to false, so a missing row reads the
                         // same as a row with MM and AutoMM switched off.
                         tableSDokWLink278.AutoMM.Tak_Nie_P=false;
                          v_jestSyDokP=false ; }
              }
          }
        /// <summary>
        /// Counterpart of LoadTableRow241viewMagicTPK that takes its key from
        /// ve_Konto1P.Konto_synt_ instead of ve_Konto1W, and fills viewMagicTPKLink294.
        /// </summary>
        void LoadTableRow294viewMagicTPK()
          {
            if (DataSource294viewMagicTPK!=null)
              {
                DataSource294viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink294.PrepareSlSynt(ve_Konto1P.Konto_synt_));
                DataSource294viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink294.PrepareSlSynt(ve_Konto1P.Konto_synt_));
                DataSource294viewMagicTPK.ReinitSource();
              }
            if (DataSource294viewMagicTPK!=null)
              { if (DataSource294viewMagicTPK.HasRow(0))
                  { System.Data.DataRowView SourceRow=DataSource294viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink294.ReadIdentity(SourceRow);
                    viewMagicTPKLink294.ReadSlSynt(SourceRow);
                    viewMagicTPKLink294.ReadNzKonta(SourceRow);
                  }
                  else { viewMagicTPKLink294.ResetIdentity();
                         // As in the W-side single-level loader, no flag is set, so a miss shows
                         // up only as SlSynt 0 and an empty NzKonta.
                         viewMagicTPKLink294.SlSynt=0;
                         
                         viewMagicTPKLink294.NzKonta=""; }
              }
          }
        /// <summary>
        /// Counterpart of LoadTableRow246viewMagicTPK keyed from ve_Konto1P and ve_Konto2P.
        /// </summary>
        void LoadTableRow299viewMagicTPK()
          {
            if (DataSource299viewMagicTPK!=null)
              {
                DataSource299viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink299.PrepareSlSynt(ve_Konto1P.Konto_synt_));
                DataSource299viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink299.PrepareSlSynt(ve_Konto1P.Konto_synt_));
                // The SlSubs pair comes from ve_Konto2P.Konto_subs_, so the P-side fields must be
                // filled before this runs.
                DataSource299viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink299.PrepareSlSubs(ve_Konto2P.Konto_subs_));
                DataSource299viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink299.PrepareSlSubs(ve_Konto2P.Konto_subs_));
                DataSource299viewMagicTPK.ReinitSource();
              }
            if (DataSource299viewMagicTPK!=null)
              { if (DataSource299viewMagicTPK.HasRow(0))
                  { System.Data.DataRowView SourceRow=DataSource299viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink299.ReadIdentity(SourceRow);
                    viewMagicTPKLink299.ReadSlSynt(SourceRow);
                    viewMagicTPKLink299.ReadSlSubs(SourceRow);
                    viewMagicTPKLink299.ReadNzKonta(SourceRow);
                  }
                  else { viewMagicTPKLink299.ResetIdentity();
                         viewMagicTPKLink299.SlSynt=0;
                         viewMagicTPKLink299.SlSubs=0;
                         viewMagicTPKLink299.NzKonta=""; }
              }
          }
        /// <summary>
        /// Three-level P-side lookup from ve_Konto1P, ve_Konto2P and ve_Konto3P. Unlike
        /// LoadTableRow252viewMagicTPK, it sets no v_jest flag.
        /// </summary>
        void LoadTableRow305viewMagicTPK()
          {
            if (DataSource305viewMagicTPK!=null)
              {
                DataSource305viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink305.PrepareSlSynt(ve_Konto1P.Konto_synt_));
                DataSource305viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink305.PrepareSlSynt(ve_Konto1P.Konto_synt_));
                DataSource305viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink305.PrepareSlSubs(ve_Konto2P.Konto_subs_));
                DataSource305viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink305.PrepareSlSubs(ve_Konto2P.Konto_subs_));
                // SlAnal bounds come from ve_Konto3P.Konto_anal_, so a hit needs all three P-side
                // levels to match exactly.
                DataSource305viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink305.PrepareSlAnal(ve_Konto3P.Konto_anal_));
                DataSource305viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink305.PrepareSlAnal(ve_Konto3P.Konto_anal_));
                DataSource305viewMagicTPK.ReinitSource();
              }
            if (DataSource305viewMagicTPK!=null)
              { if (DataSource305viewMagicTPK.HasRow(0))
                  { System.Data.DataRowView SourceRow=DataSource305viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink305.ReadIdentity(SourceRow);
                    viewMagicTPKLink305.ReadSlSynt(SourceRow);
                    viewMagicTPKLink305.ReadSlSubs(SourceRow);
                    viewMagicTPKLink305.ReadSlAnal(SourceRow);
                    viewMagicTPKLink305.ReadNzKonta(SourceRow);
                  }
                  else { viewMagicTPKLink305.ResetIdentity();
                         // After a miss all three key levels are 0 and NzKonta is empty. With no
                         // flag, these values are the only sign that no row was found.
                         viewMagicTPKLink305.SlSynt=0;
                         viewMagicTPKLink305.SlSubs=0;
                         viewMagicTPKLink305.SlAnal=0;
                         viewMagicTPKLink305.NzKonta=""; }
              }
          }
      }
  }
