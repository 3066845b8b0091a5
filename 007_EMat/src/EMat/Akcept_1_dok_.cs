/*
 * Drives the processing of one document record inside the KMPRuntime flow. The parameterised Run
 * copies optional arguments into the V0 fields and then calls Run(), which builds the
 * ExecutionControl and shows the form as a dialog. When a record is finalised, RowFinalize
 * refreshes the account values through the Jest_konto program. If Akcept is set, it then runs a
 * chain of sub-tasks that can clear the shared dokument_o_k_ flag, and it withdraws Akcept when
 * any step fails; after that it writes every linked table. The key and action handlers start
 * sub-tasks only when their conditions hold, and return true when they handled the event.
 * Terminate is reached from OnClosed or through the execution control. It finalises the row if
 * needed, terminates each sub-task that was started and releases every data source that
 * InitDatabase set up.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat
{ 
	namespace Akcept_1_dok_PROC
	{ 
		public partial class Akcept_1_dok_ : Form
		{ 
			/// <summary>
			/// Returns at once while FinalizeRecord is already set, so repeated or nested calls do
			/// not post the record twice, for example when Terminate calls it during closing.
			/// </summary>
			public virtual void RowFinalize()
			{ 
				if (executionControl.FinalizeRecord)
				{ 
					return;
				}

				executionControl.FinalizeRecord = true;
				// The program is resolved from the ClassRepository on each call. The three account
				// parts, the jest_konto_przeciw flag and the analityk value go in, and the
				// assignments that follow overwrite each of them with the program's outputs.
				ProgJest_konto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IJest_konto_PROC>(this);
				ProgJest_konto_PROC.Run(new int? (tableDokoperLink24.Konto1.Konto_synt_), new int? (tableDokoperLink24.Konto2.Konto_subs_), new int? (tableDokoperLink24.Konto3.Konto_anal_), new bool? (jest_konto_przeciw.Tak_Nie_P), new bool? (true), v_RD_Analityk.RD_analityk_P);
				tableDokoperLink24.Konto1.Konto_synt_ = ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
				tableDokoperLink24.Konto2.Konto_subs_ = ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
				tableDokoperLink24.Konto3.Konto_anal_ = ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
				jest_konto_przeciw.Tak_Nie_P = ProgJest_konto_PROC.RET_Wynik;
				v_RD_Analityk.RD_analityk_P = ProgJest_konto_PROC.RET_RD_Analityk.RD_analityk_P;
				ProcessKeys(true);
				// dokument_o_k_ starts as true and acts as the running result of the acceptance
				// chain below. Each later step can turn it false, and every following step checks
				// it first. For example, if Sprawdz_dokument reports false, Auto_MMPlus and
				// Wpis_konto_MM are skipped, Akcept is cleared and the message is shown.
				dokument_o_k_.Tak_Nie_P = true;
				// The un-accept MM task runs only for a record that is not accepted. The following
				// test reads Akcept again after this branch has run, so it sees whatever value
				// this branch left.
				if (System.Convert.ToBoolean(!tableDokoperLink24.Akcept.Tak_Nie_P))
				{ 
					TaskAuto_MMPlus_odakceptuj = Auto_MMPlus_odakceptuj.Provide(this);
					TaskAuto_MMPlus_odakceptuj.Run();
					ProcessKeys(true);
				}

				if (System.Convert.ToBoolean(tableDokoperLink24.Akcept.Tak_Nie_P))
				{ 
					TaskSprawdz_dokument = Sprawdz_dokument.Provide(this);
					// The check receives true and the current ok flag; its PAR_wynik output
					// replaces dokument_o_k_ and decides whether any further step runs.
					TaskSprawdz_dokument.Run(new bool? (true), new bool? (dokument_o_k_.Tak_Nie_P));
					dokument_o_k_.Tak_Nie_P = TaskSprawdz_dokument.PAR_wynik.Tak_Nie_P;
					ProcessKeys(true);
					// All four parts must hold: the document is still ok, the SDok row has Rozch
					// equal to "+", and both MM and AutoMM are set. A row with Rozch "-" or with
					// AutoMM off skips the automatic MM step and leaves dokument_o_k_ unchanged.
					if (System.Convert.ToBoolean(dokument_o_k_.Tak_Nie_P && Convert.ToBoolean(Strings.StrEquals(tableSDokLink271.Rozch.Plus_minus_P, "+") && tableSDokLink271.MM.Tak_Nie_P && tableSDokLink271.AutoMM.Tak_Nie_P)))
					{ 
						TaskAuto_MMPlus = Auto_MMPlus.Provide(this);
						TaskAuto_MMPlus.Run(new bool? (dokument_o_k_.Tak_Nie_P));
						dokument_o_k_.Tak_Nie_P = TaskAuto_MMPlus.PAR_dokument_o_k_.Tak_Nie_P;
						ProcessKeys(true);
					}

					if (System.Convert.ToBoolean(dokument_o_k_.Tak_Nie_P))
					{ 
						// Runs only if the document is still ok after the optional Auto_MMPlus
						// step, which may have set dokument_o_k_ to false.
						TaskWpis_konto_MM = Wpis_konto_MM.Provide(this);
						TaskWpis_konto_MM.Run(new bool? (true));
						ProcessKeys(true);
					}

					// Clearing Akcept here means the table writes below store the record as not
					// accepted whenever any step of the chain failed.
					if (System.Convert.ToBoolean(!dokument_o_k_.Tak_Nie_P))
					{ 
						tableDokoperLink24.Akcept.Tak_Nie_P = false;
					}

					// The same failure condition is tested again in a separate block, and it shows
					// the user a message after the flag has been cleared.
					if (System.Convert.ToBoolean(!dokument_o_k_.Tak_Nie_P))
					{ 
						ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run("Wystąpiły błędy - odwołuję akceptację !");
						ProcessKeys(true);
					}
				}

				ProcessKeys(true);
				// Update mode and create mode each write the same fifteen links in the same order,
				// starting with the document row itself.
				if (executionControl.IsUpdateMode)
				{ 
					tableDokoperLink24.Update();
					tableSDokLink271.Update();
					tableParEmatLink289.Update();
					tableStanKoszLink310.Update();
					tableStanKoszMPKLink316.Update();
					tableStanKoszMPKLink325.Update();
					viewMagicTPKLink337.Update();
					viewMagicSlowKthLink345.Update();
					tableSZlecLink353.Update();
					tableZlecMPKLink361.Update();
					tableZlecMPKLink373.Update();
					tableDefPkLink381.Update();
					tableSModLink392.Update();
					tableGR_zdarzenLink399.Update();
					tableSL_zdarzenLink404.Update();
				}

				if (executionControl.IsCreateMode)
				{ 
					tableDokoperLink24.Update();
					tableSDokLink271.Update();
					tableParEmatLink289.Update();
					tableStanKoszLink310.Update();
					tableStanKoszMPKLink316.Update();
					tableStanKoszMPKLink325.Update();
					viewMagicTPKLink337.Update();
					viewMagicSlowKthLink345.Update();
					tableSZlecLink353.Update();
					tableZlecMPKLink361.Update();
					tableZlecMPKLink373.Update();
					tableDefPkLink381.Update();
					tableSModLink392.Update();
					tableGR_zdarzenLink399.Update();
					tableSL_zdarzenLink404.Update();
				}
			}

			/// <summary>
			/// Handled only when the parent holds a nonzero synthetic account in either PAM
			/// account, or a non-blank order. For example, both accounts at 0 and an order of "   "
			/// trims to "", so the method returns false and F9_Pop is not started.
			/// </summary>
			public virtual Boolean EventCustomKeyF9_7()
			{ 
				if (Convert.ToBoolean(parent.v_PAM_Konto_1.Konto_synt_ != 0 || parent.v_PAM_KontoM_1.Konto_synt_ != 0 || !Strings.StrEquals(Strings.STrim(parent.v_PAM_Zlecenie.Zlecenie_Z), "")))
				{ 
					TaskF9_Pop = F9_Pop.Provide(this);
					TaskF9_Pop.Run();
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}

				return false;
			}

			/// <summary>
			/// This condition is the exact negation of the one in EventCustomKeyF7_138: this
			/// handler fires when none of Prod, Zlec or Zuz is set. For any given row, exactly one
			/// of the two F7 handlers returns true.
			/// </summary>
			public virtual Boolean EventCustomKeyF7_139()
			{ 
				if (Convert.ToBoolean(!tableSDokLink271.Prod.Tak_Nie_P && !tableSDokLink271.Zlec.Tak_Nie_P && !tableSDokLink271.Zuz.Tak_Nie_P))
				{ 
					ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					ProgiKomunikat_Plus_zabezp_.Run(@"Dokument nie dotyczy produkcji, zużycia&ani nie obsługuje zleceń");
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}

				return false;
			}

			/// <summary>
			/// Fires when at least one of Prod, Zlec or Zuz is set. It opens the order and MPK
			/// dictionary seeded with the current plant, order and MPK parts, and writes the chosen
			/// values back into the document row.
			/// </summary>
			public virtual Boolean EventCustomKeyF7_138()
			{ 
				if (tableSDokLink271.Prod.Tak_Nie_P || tableSDokLink271.Zlec.Tak_Nie_P || tableSDokLink271.Zuz.Tak_Nie_P)
				{ 
					ProgSlownik_ZlecMPK_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISlownik_ZlecMPK_NEW_SL>(this);
					ProgSlownik_ZlecMPK_NEW_SL.Run(new int? (V0_zaklad.SY_zakladu_Z), tableDokoperLink24.SyZlec.Zlecenie_Z, new int? (tableDokoperLink24.MPK1.Konto_synt_), new int? (tableDokoperLink24.MPK2.Konto_subs_), new int? (tableDokoperLink24.MPK3.Konto_anal_), new bool? (true), new bool? (true));
					tableDokoperLink24.SyZlec.Zlecenie_Z = ProgSlownik_ZlecMPK_NEW_SL.RET_SyZlec.Zlecenie_Z;
					tableDokoperLink24.MPK1.Konto_synt_ = ProgSlownik_ZlecMPK_NEW_SL.RET_MPK1.Konto_synt_;
					tableDokoperLink24.MPK2.Konto_subs_ = ProgSlownik_ZlecMPK_NEW_SL.RET_MPK2.Konto_subs_;
					tableDokoperLink24.MPK3.Konto_anal_ = ProgSlownik_ZlecMPK_NEW_SL.RET_MPK3.Konto_anal_;
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}

				return false;
			}

			/// <summary>
			/// F4 is always handled here: it runs the Akceptodwolaj task unconditionally and has no
			/// return value.
			/// </summary>
			public virtual void EventCustomKeyF4()
			{ 
				TaskAkceptodwolaj = Akceptodwolaj.Provide(this);
				TaskAkceptodwolaj.Run();
				ProcessKeys(true);
				ProcessKeys(true);
			}

			/// <summary>
			/// &amp;&amp; binds tighter than ||, so this reads !TranURK || (!Zuz &amp;&amp; Rozch
			/// == " "). For example, TranURK true, Zuz false and Rozch " " gives true. The two
			/// following actions use the exact negation, TranURK &amp;&amp; (Zuz || Rozch != " "),
			/// so exactly one of the two branches applies to any row.
			/// </summary>
			public virtual Boolean EventCustomActivationUser_Action_10_89()
			{ 
				if (Convert.ToBoolean(!tableParEmatLink289.TranURK.Tak_Nie_P || !tableSDokLink271.Zuz.Tak_Nie_P && Strings.StrEquals(tableSDokLink271.Rozch.Plus_minus_P, " ")))
				{ 
					// Any previous instance is terminated before a new one is provided, so the
					// field holds at most one live TRAN_bez_URK task.
					if (TaskTRAN_bez_URK != null)
					{ 
						TaskTRAN_bez_URK.Terminate();
					}

					TaskTRAN_bez_URK = TRAN_bez_URK.Provide(this);
					TaskTRAN_bez_URK.Run();
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}

				return false;
			}

			public virtual Boolean EventCustomActivationUser_Action_10_88()
			{ 
				if (tableParEmatLink289.TranURK.Tak_Nie_P && (tableSDokLink271.Zuz.Tak_Nie_P || !Strings.StrEquals(tableSDokLink271.Rozch.Plus_minus_P, " ")))
				{ 
					if (Convert.ToBoolean(parent.v_Parametr_NoweTPK))
					{ 
						if (TaskTRAN_URK_NTPK != null)
						{ 
							TaskTRAN_URK_NTPK.Terminate();
						}

						TaskTRAN_URK_NTPK = TRAN_URK_NTPK.Provide(this);
						TaskTRAN_URK_NTPK.Run();
						ProcessKeys(true);
						ProcessKeys(true);
						return true;
					}
				}

				return false;
			}

			public virtual Boolean EventCustomActivationUser_Action_10_87()
			{ 
				// Same condition as EventCustomActivationUser_Action_10_88, but it runs
				// TRAN_URK_TPK only when v_Parametr_NoweTPK is false. If the flag is set, it
				// returns false.
				if (tableParEmatLink289.TranURK.Tak_Nie_P && (tableSDokLink271.Zuz.Tak_Nie_P || !Strings.StrEquals(tableSDokLink271.Rozch.Plus_minus_P, " ")))
				{ 
					if (Convert.ToBoolean(!parent.v_Parametr_NoweTPK))
					{ 
						if (TaskTRAN_URK_TPK != null)
						{ 
							TaskTRAN_URK_TPK.Terminate();
						}

						TaskTRAN_URK_TPK = TRAN_URK_TPK.Provide(this);
						TaskTRAN_URK_TPK.Run();
						ProcessKeys(true);
						ProcessKeys(true);
						return true;
					}
				}

				return false;
			}

			/// <summary>
			/// For each link, the same four steps run in the same order: set the column list,
			/// create the table, install a parameterised where filter, and order by key 1. The
			/// resulting source is then stored in the matching DataSource field that Terminate
			/// later sets to null.
			/// </summary>
			private void InitDatabase()
			{ 
				tableDokoperLink24.SetFields(@"SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,RD_Analityki,Partner,DowodKth,PartSyDok,SyStan,SyMOd,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,GRZ_MPK,Zdarz_MPK,Treść,Akcept,Rok,Mies,Nrzam");
				tableDokoperLink24.CreateTable();
				tableDokoperLink24.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
				tableDokoperLink24.SetOrder(tableDokoperLink24.GetKey(1, true));
				DataSource24tableDokoper = tableDokoperLink24.GetSource();
				tableSDokLink271.SetFields(@"SyDok,Rozch,ZakupKr,ZakupIm,SprzKr,SprzEx,Prod,MF,MM,AutoMM,Zlec,AutoFK,Zuz,AutoWyp,Wyr");
				tableSDokLink271.CreateTable();
				tableSDokLink271.SetWhereFilter("(SyDok = @SyDokMin)");
				tableSDokLink271.SetOrder(tableSDokLink271.GetKey(1, true));
				DataSource271tableSDok = tableSDokLink271.GetSource();
				tableParEmatLink289.SetFields(@"RDAKth,ROAKth,StanKosz,CzytajMPK,TranURK,WFenviVo,DFenviVo,czytajzlecpz,WyrCenFenteren,Czytaj_Konto_MM,KontoMM1,KontoMM2,KontoMM3,ZD_StanKosz_MPK,ZD_ZlecMPK,ZD_Dowolne,ZD_Puste,WieleZdarzen,Rok");
				tableParEmatLink289.CreateTable();
				// The empty filter places no restriction on the ParEmat rows.
				tableParEmatLink289.SetWhereFilter("");
				tableParEmatLink289.SetOrder(tableParEmatLink289.GetKey(1, true));
				DataSource289tableParEmat = tableParEmatLink289.GetSource();
				tableStanKoszLink310.SetFields("SyZak,SyStan,NaStan");
				tableStanKoszLink310.CreateTable();
				tableStanKoszLink310.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
				tableStanKoszLink310.SetOrder(tableStanKoszLink310.GetKey(1, true));
				DataSource310tableStanKosz = tableStanKoszLink310.GetSource();
				tableStanKoszMPKLink316.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
				tableStanKoszMPKLink316.CreateTable();
				tableStanKoszMPKLink316.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
				tableStanKoszMPKLink316.SetOrder(tableStanKoszMPKLink316.GetKey(1, true));
				DataSource316tableStanKoszMPK = tableStanKoszMPKLink316.GetSource();
				// The brackets quote a column name that contains a question mark.
				tableStanKoszMPKLink325.SetFields(@"SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
				tableStanKoszMPKLink325.CreateTable();
				// Unlike the other MPK links, this filter uses Min/Max ranges for each MPK part,
				// so one query can cover a span of MPK values rather than a single one.
				tableStanKoszMPKLink325.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 >= @MPK1Min) AND (MPK1 <= @MPK1Max) AND (MPK2 >= @MPK2Min) AND (MPK2 <= @MPK2Max) AND (MPK3 >= @MPK3Min) AND (MPK3 <= @MPK3Max)");
				tableStanKoszMPKLink325.SetOrder(tableStanKoszMPKLink325.GetKey(1, true));
				DataSource325tableStanKoszMPK = tableStanKoszMPKLink325.GetSource();
				viewMagicTPKLink337.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
				viewMagicTPKLink337.CreateTable();
				viewMagicTPKLink337.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
				viewMagicTPKLink337.SetOrder(viewMagicTPKLink337.GetKey(1, true));
				DataSource337viewMagicTPK = viewMagicTPKLink337.GetSource();
				viewMagicSlowKthLink345.SetFields("RdAnalityk,Anal,NzSkr");
				viewMagicSlowKthLink345.CreateTable();
				viewMagicSlowKthLink345.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
				viewMagicSlowKthLink345.SetOrder(viewMagicSlowKthLink345.GetKey(1, true));
				DataSource345viewMagicSlowKth = viewMagicSlowKthLink345.GetSource();
				tableSZlecLink353.SetFields("SyZak,SyZlec,NaZlec,DzZam");
				tableSZlecLink353.CreateTable();
				tableSZlecLink353.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
				tableSZlecLink353.SetOrder(tableSZlecLink353.GetKey(1, true));
				DataSource353tableSZlec = tableSZlecLink353.GetSource();
				tableZlecMPKLink361.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod");
				tableZlecMPKLink361.CreateTable();
				// Every key part here is an equality, so the link 361 query matches only rows with
				// exactly the given order and MPK parts.
				tableZlecMPKLink361.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
				tableZlecMPKLink361.SetOrder(tableZlecMPKLink361.GetKey(1, true));
				DataSource361tableZlecMPK = tableZlecMPKLink361.GetSource();
				tableZlecMPKLink373.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
				tableZlecMPKLink373.CreateTable();
				tableZlecMPKLink373.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
				tableZlecMPKLink373.SetOrder(tableZlecMPKLink373.GetKey(1, true));
				DataSource373tableZlecMPK = tableZlecMPKLink373.GetSource();
				tableDefPkLink381.SetFields("SyZak,SyMag,SyDok,Konto1,Konto2,Konto3,RoAs");
				tableDefPkLink381.CreateTable();
				tableDefPkLink381.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
				tableDefPkLink381.SetOrder(tableDefPkLink381.GetKey(1, true));
				DataSource381tableDefPk = tableDefPkLink381.GetSource();
				tableSModLink392.SetFields("SyZak,SyStan,SyMOd,NaMOd");
				tableSModLink392.CreateTable();
				tableSModLink392.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
				tableSModLink392.SetOrder(tableSModLink392.GetKey(1, true));
				DataSource392tableSMod = tableSModLink392.GetSource();
				tableGR_zdarzenLink399.SetFields("SymbGRZ,NZGRZ");
				tableGR_zdarzenLink399.CreateTable();
				tableGR_zdarzenLink399.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
				tableGR_zdarzenLink399.SetOrder(tableGR_zdarzenLink399.GetKey(1, true));
				DataSource399tableGR_zdarzen = tableGR_zdarzenLink399.GetSource();
				tableSL_zdarzenLink404.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
				tableSL_zdarzenLink404.CreateTable();
				tableSL_zdarzenLink404.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
				tableSL_zdarzenLink404.SetOrder(tableSL_zdarzenLink404.GetKey(1, true));
				DataSource404tableSL_zdarzen = tableSL_zdarzenLink404.GetSource();
			}

			/// <summary>
			/// The GUI flow, form initialisation and Terminate are wired into the control, and the
			/// update handlers are registered, before ShowDialog starts the dialog. Terminate later
			/// unregisters these same handlers.
			/// </summary>
			public virtual void Run()
			{ 
				executionControl = new ExecutionControl('M', true, true, true, true);
				executionControl.Flow = new GUIFlowControl(PerformGUI);
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
				RegisterUpdateHandlers();
				executionControl.ShowDialog(this);
			}

			/// <summary>
			/// Nullable numeric arguments overwrite their V0 field only when they have a value, so
			/// passing null keeps the current value. String arguments always pass through
			/// Language.ZeroStr with the field's own format. Control then passes to Run().
			/// </summary>
			public virtual void Run(int? ParamV0_mies, int? ParamV0_rok, string ParamV0_nazwa_m_c, int? ParamV0_zaklad, int? ParamV0_magazyn, string ParamV0_nazwa_mag, string ParamV0_dok, int? ParamV0_nr_dokum, string ParamV0_niezaakcwszyst)
			{ 
				if (ParamV0_mies.HasValue)
				{ 
					V0_mies.field_Miesiac = ParamV0_mies.Value;
				}

				if (ParamV0_rok.HasValue)
				{ 
					V0_rok.field_Rok = ParamV0_rok.Value;
				}

				V0_nazwa_m_c.field_Nazwa_miesiaca = Language.ZeroStr(ParamV0_nazwa_m_c, V0_nazwa_m_c.FormatNazwa_miesiaca);
				if (ParamV0_zaklad.HasValue)
				{ 
					V0_zaklad.field_SY_zakladu_Z = ParamV0_zaklad.Value;
				}

				if (ParamV0_magazyn.HasValue)
				{ 
					V0_magazyn.field_SY_magazynu_Z = ParamV0_magazyn.Value;
				}

				V0_nazwa_mag.field_nazwa = Language.ZeroStr(ParamV0_nazwa_mag, V0_nazwa_mag.Formatnazwa);
				V0_dok.field_SY_dokumentu_Z = Language.ZeroStr(ParamV0_dok, V0_dok.FormatSY_dokumentu_Z);
				if (ParamV0_nr_dokum.HasValue)
				{ 
					V0_nr_dokum.field_NR_dokumentu = ParamV0_nr_dokum.Value;
				}

				field_V0_niezaakcwszyst = Language.ZeroStr(ParamV0_niezaakcwszyst, FormatV0_niezaakcwszyst);
				Run();
			}

			/// <summary>
			/// The IsTerminating flag makes this method run its body only once, even though both
			/// OnClosed and the execution control's TerminateMethod lead here.
			/// </summary>
			public virtual void Terminate()
			{ 
				if (executionControl.IsTerminating)
				{ 
					return;
				}

				executionControl.IsTerminating = true;
				// This reads Akcept || (IsEditing && IsDirty()). For example, with Akcept false
				// and the record being edited but not dirty, no finalisation happens. An accepted
				// record is always finalised before it is closed.
				if (System.Convert.ToBoolean(tableDokoperLink24.Akcept.Tak_Nie_P || executionControl.IsEditing && IsDirty()))
				{ 
					RowFinalize();
				}

				// TaskFinalize runs before any sub-task is terminated. Each Task and Prog field is
				// checked for null because only the sub-tasks that were actually provided during
				// this run are set.
				TaskFinalize();
				if (TaskWczytaj_nr_dowodu != null)
				{ 
					TaskWczytaj_nr_dowodu.Terminate();
				}

				if (TaskPartner_zakupsprzedaz != null)
				{ 
					TaskPartner_zakupsprzedaz.Terminate();
				}

				if (TaskPartner_produkcja != null)
				{ 
					TaskPartner_produkcja.Terminate();
				}

				if (TaskPartner_filia != null)
				{ 
					TaskPartner_filia.Terminate();
				}

				if (TaskPartner_MM != null)
				{ 
					TaskPartner_MM.Terminate();
				}

				if (TaskTRAN_URK_TPK != null)
				{ 
					TaskTRAN_URK_TPK.Terminate();
				}

				if (TaskTRAN_URK_NTPK != null)
				{ 
					TaskTRAN_URK_NTPK.Terminate();
				}

				if (TaskKOPIA_TRAN_URK_TPK != null)
				{ 
					TaskKOPIA_TRAN_URK_TPK.Terminate();
				}

				if (TaskTRAN_bez_URK != null)
				{ 
					TaskTRAN_bez_URK.Terminate();
				}

				if (TaskTRAN_bez_URK_ORG != null)
				{ 
					TaskTRAN_bez_URK_ORG.Terminate();
				}

				if (TaskWpisz_URK != null)
				{ 
					TaskWpisz_URK.Terminate();
				}

				if (TaskSprawdz_dokument != null)
				{ 
					TaskSprawdz_dokument.Terminate();
				}

				if (TaskAkceptodwolaj != null)
				{ 
					TaskAkceptodwolaj.Terminate();
				}

				if (TaskIle_kont_MPK != null)
				{ 
					TaskIle_kont_MPK.Terminate();
				}

				if (TaskAuto_MMPlus != null)
				{ 
					TaskAuto_MMPlus.Terminate();
				}

				if (TaskWpis_konto_MM != null)
				{ 
					TaskWpis_konto_MM.Terminate();
				}

				if (TaskAuto_MMPlus_odakceptuj != null)
				{ 
					TaskAuto_MMPlus_odakceptuj.Terminate();
				}

				if (TaskDom_Zdarzenia != null)
				{ 
					TaskDom_Zdarzenia.Terminate();
				}

				if (TaskPopr_zdarz_gdy_inne_konto != null)
				{ 
					TaskPopr_zdarz_gdy_inne_konto.Terminate();
				}

				if (TaskF9_Pop != null)
				{ 
					TaskF9_Pop.Terminate();
				}

				if (ProgiNic_otworz_i_zostaw_okno != null)
				{ 
					ProgiNic_otworz_i_zostaw_okno.Terminate();
				}

				if (ProgKonwersja_SSA_NKonto_PROC != null)
				{ 
					ProgKonwersja_SSA_NKonto_PROC.Terminate();
				}

				if (ProgCzy_konto_ma_urzadz_PROC != null)
				{ 
					ProgCzy_konto_ma_urzadz_PROC.Terminate();
				}

				if (ProgiKomunikatVerify_PROC != null)
				{ 
					ProgiKomunikatVerify_PROC.Terminate();
				}

				if (ProgStanowiska_kosztow_NEW_SL != null)
				{ 
					ProgStanowiska_kosztow_NEW_SL.Terminate();
				}

				if (ProgMaterialnie_odpowiedz_SL != null)
				{ 
					ProgMaterialnie_odpowiedz_SL.Terminate();
				}

				if (ProgEdycja_Konta_123_PROC != null)
				{ 
					ProgEdycja_Konta_123_PROC.Terminate();
				}

				if (ProgTpk_WYBOR_UNIVERS_F5 != null)
				{ 
					ProgTpk_WYBOR_UNIVERS_F5.Terminate();
				}

				if (ProgJest_konto_PROC != null)
				{ 
					ProgJest_konto_PROC.Terminate();
				}

				if (ProgEdycja_Konta_PROC != null)
				{ 
					ProgEdycja_Konta_PROC.Terminate();
				}

				if (ProgKonta_MPK2_TPKNTPK != null)
				{ 
					ProgKonta_MPK2_TPKNTPK.Terminate();
				}

				if (ProgStanowiska_kosz_konta_NEW_SL != null)
				{ 
					ProgStanowiska_kosz_konta_NEW_SL.Terminate();
				}

				if (ProgLink_SMPK2_PROC != null)
				{ 
					ProgLink_SMPK2_PROC.Terminate();
				}

				if (ProgNFK_NKonto_NEW_F5 != null)
				{ 
					ProgNFK_NKonto_NEW_F5.Terminate();
				}

				if (ProgVeryfikacja_NTPK_PROC != null)
				{ 
					ProgVeryfikacja_NTPK_PROC.Terminate();
				}

				if (ProgSlownik_zlecen_NEW_SL != null)
				{ 
					ProgSlownik_zlecen_NEW_SL.Terminate();
				}

				if (ProgSL_Zdarzen_F5 != null)
				{ 
					ProgSL_Zdarzen_F5.Terminate();
				}

				if (ProgiKomunikat_Plus_zabezp_ != null)
				{ 
					ProgiKomunikat_Plus_zabezp_.Terminate();
				}

				if (ProgSlownik_ZlecMPK_NEW_SL != null)
				{ 
					ProgSlownik_ZlecMPK_NEW_SL.Terminate();
				}

				if (ProgGrupy_Zdarzen_F5 != null)
				{ 
					ProgGrupy_Zdarzen_F5.Terminate();
				}

				if (ProgGrupy_analityk_WYDRUK != null)
				{ 
					ProgGrupy_analityk_WYDRUK.Terminate();
				}

				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{ 
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
				}

				if (ProgRejestry_F5 != null)
				{ 
					ProgRejestry_F5.Terminate();
				}

				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{ 
					ProgSL_Miesiac_do_typu_MC_F5.Terminate();
				}

				if (ProgGrupy_analityk_F5 != null)
				{ 
					ProgGrupy_analityk_F5.Terminate();
				}

				// The dialog is shut down after all sub-tasks have stopped: the control is marked
				// inactive, the update handlers registered in Run are removed and the form is
				// closed. Only then is each data source dropped and its link's identity reset.
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSource24tableDokoper = null;
				tableDokoperLink24.ResetIdentity();
				DataSource271tableSDok = null;
				tableSDokLink271.ResetIdentity();
				DataSource289tableParEmat = null;
				tableParEmatLink289.ResetIdentity();
				DataSource310tableStanKosz = null;
				tableStanKoszLink310.ResetIdentity();
				DataSource316tableStanKoszMPK = null;
				tableStanKoszMPKLink316.ResetIdentity();
				DataSource325tableStanKoszMPK = null;
				tableStanKoszMPKLink325.ResetIdentity();
				DataSource337viewMagicTPK = null;
				viewMagicTPKLink337.ResetIdentity();
				DataSource345viewMagicSlowKth = null;
				viewMagicSlowKthLink345.ResetIdentity();
				DataSource353tableSZlec = null;
				tableSZlecLink353.ResetIdentity();
				DataSource361tableZlecMPK = null;
				tableZlecMPKLink361.ResetIdentity();
				DataSource373tableZlecMPK = null;
				tableZlecMPKLink373.ResetIdentity();
				DataSource381tableDefPk = null;
				tableDefPkLink381.ResetIdentity();
				DataSource392tableSMod = null;
				tableSModLink392.ResetIdentity();
				DataSource399tableGR_zdarzen = null;
				tableGR_zdarzenLink399.ResetIdentity();
				DataSource404tableSL_zdarzen = null;
				tableSL_zdarzenLink404.ResetIdentity();
			}

			/// <summary>
			/// IsOnClosed is set before Terminate runs, so Terminate's path can see that closing
			/// started from the form event. If termination already happened, Terminate returns at
			/// once, then focus goes back to the parent form before the base handler runs.
			/// </summary>
			protected override void OnClosed(EventArgs e)
			{ 
				executionControl.IsOnClosed = true;
				Terminate();
				Runtime.FocusParent(this);
				base.OnClosed(e);
			}
		}
	}
}
