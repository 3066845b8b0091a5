/*
 * Prints a paged text report of rows from a range query, writing each line through the parent's
 * IODrukarkaEkranPlik output and keeping the line counter, page length, width and Esc flag on
 * parent.parent. For each row, RowInitialize arms RowFinalize, and RowFinalize starts a new page
 * through Pocz_STRONY when the page is nearly full, then runs Linia_i_suma and appends the record
 * line. Field-group handlers reset a level with ZERUJ when a group starts and print that level's
 * subtotal with Ogolem when it ends. TaskFinalize writes the grand total and footer, or an
 * interruption banner. Terminate runs both finalizers before it tears down sub-tasks and data
 * sources.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime;

namespace EMat.ZlecA_WYDR
{
	public partial class Wydruk_RANGE:Form
	{
		/// <summary>
		/// Runs at most once. The IsActive guard returns early, and IsActive is cleared at exit, so
		/// the later call from Terminate does nothing after an earlier explicit call. All output
		/// depends on P_DoTekstu.Tak_Nie_P being false.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			// Body
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
			{
				// On normal completion the steps run in this order: make room, print the "O"
				// total, advance the counter by 3, make room for the footer, run the footer
				// program, then write the end report.
				if(parent.parent.v_Czy_nacis_ESC==false)
				{
					// Forces a page break when four more lines would pass the page length.
					// Example: length 60 and counter 57 give 57+4=61>60, so Pocz_STRONY runs
					// first.
					if(parent.parent.v_NR_Lini+4>parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						TaskPocz_STRONY=EMat.ZlecA_WYDR.Pocz_STRONY.Provide(this);
						TaskPocz_STRONY.Run();
						ProcessKeys(true);
					}
					TaskOgolem=EMat.ZlecA_WYDR.Ogolem.Provide(this);
					TaskOgolem.Run("O");
					ProcessKeys(true);
					#region SET parent.parent.v_NR_Lini	(3)
					parent.parent.v_NR_Lini=(parent.parent.v_NR_Lini+3);
					#endregion
					// Second page check, this time for the two footer lines, made after the
					// counter has advanced past the total block.
					if(parent.parent.v_NR_Lini+2>parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						TaskPocz_STRONY=EMat.ZlecA_WYDR.Pocz_STRONY.Provide(this);
						TaskPocz_STRONY.Run();
						ProcessKeys(true);
					}
					// The footer program receives the current width and header line, and its
					// outputs overwrite both on parent.parent. The end report below must therefore
					// be built after this call so that it uses the returned values.
					ProgStopka_wydruku_EMAT_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
					ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.P_szerokosc_wydruku,parent.parent.v_Linia_nagl_strony.Linia_wydruku);
					#region SET parent.parent.P_szerokosc_wydruku	(IStopka_wydruku_EMAT_PROC.P_szer_wydruku)
					parent.parent.P_szerokosc_wydruku=ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
					#endregion
					#region SET parent.parent.v_Linia_nagl_strony.Linia_wydruku	(IStopka_wydruku_EMAT_PROC.RET_Linia_1)
					parent.parent.v_Linia_nagl_strony.Linia_wydruku=ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
					#endregion
					ProcessKeys(true);
					// The first field is the character from Language.ToOldChar(157) repeated to
					// the print width returned by the footer program. The second field is the
					// footer line that program returned.
					parent.IODrukarkaEkranPlik.Append(typeof(EMat.ZlecA_WYDR.Report_ZlecA_WYDR_KONIEC),new object[]{Language.Str(Strings.Repeat(Language.ToOldChar(157),parent.parent.P_szerokosc_wydruku),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.v_Linia_nagl_strony.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});
				}
				// A separate test, not an else, so it reads the Esc flag again after the
				// completion branch has run. The flag is set in RowFinalize from the user's
				// answer.
				if(parent.parent.v_Czy_nacis_ESC==true)
				{
					#region SET parent.parent.L1.Linia_wydruku	('!' (parent.parent.P_szerokosc_wydruku))
					// Builds a rule of '!' characters as wide as the printout. It is written both
					// above and below the message.
					parent.parent.L1.Linia_wydruku=Strings.Repeat("!",parent.parent.P_szerokosc_wydruku);
					#endregion
					#region SET parent.parent.L2.Linia_wydruku	('Przewano wydruk')
					parent.parent.L2.Linia_wydruku="Przewano wydruk";
					#endregion
					// The middle field centres the trimmed message with (width − length) / 2
					// leading spaces. Example: width 81 and the 15-character message give
					// (81−15)/2 = 33 spaces.
					parent.IODrukarkaEkranPlik.Append(typeof(EMat.ZlecA_WYDR.Report_ZlecA_WYDR_Przerwanie_wydruku),new object[]{Language.Str(parent.parent.L1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.Repeat(" ",(int)Numbers.div(parent.parent.P_szerokosc_wydruku-Strings.SLength(Strings.STrim(parent.parent.L2.Linia_wydruku)),2))+Strings.STrim(parent.parent.L2.Linia_wydruku),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.L1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});
				}
			}
			// Exit
			executionControl.IsActive=false;
		}

		/// <summary>
		/// Entered when a level-5 group starts. The first time, Pocz_STRONY.Run() prints the
		/// opening page header and the code sets Czy_byl_NAGL_wydruku. Later entries call Run(true)
		/// instead. Either way, ZERUJ("5") then resets the level-5 accumulators.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_5_czl_PREFIX()
		{
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
			{
				if(parent.parent.Czy_byl_NAGL_wydruku)
				{
					TaskPocz_STRONY=EMat.ZlecA_WYDR.Pocz_STRONY.Provide(this);
					TaskPocz_STRONY.Run(true);
					ProcessKeys(true);
				}
				if(parent.parent.Czy_byl_NAGL_wydruku==false)
				{
					TaskPocz_STRONY=EMat.ZlecA_WYDR.Pocz_STRONY.Provide(this);
					TaskPocz_STRONY.Run();
					ProcessKeys(true);
					#region SET parent.parent.Czy_byl_NAGL_wydruku	('true')
					parent.parent.Czy_byl_NAGL_wydruku=true;
					#endregion
				}
				TaskZERUJ=EMat.ZlecA_WYDR.ZERUJ.Provide(this);
				TaskZERUJ.Run("5");
				ProcessKeys(true);
			}
			// Exit
			ProcessKeys(true);
		}

		/// <summary>
		/// Without braces, the nested if is the whole body of the outer if, so the subtotal needs
		/// both text mode off and the level enabled. Level 5 prints for key "A" when P_S_Zak is
		/// set, or for key "B" when P_S_1_Czlon is set.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_5_czl_SUFIX()
		{
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
				if((Strings.StrEquals(parent.parent.P_Klucz,"A")==true&&parent.parent.P_S_Zak.Tak_Nie_P==true)||(Strings.StrEquals(parent.parent.P_Klucz,"B")==true&&parent.parent.P_S_1_Czlon.Tak_Nie_P==true))
				{
					// The subtotal block is checked against four lines and advances the counter by
					// three, the same as the grand total in TaskFinalize.
					if(parent.parent.v_NR_Lini+4>parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						TaskPocz_STRONY=EMat.ZlecA_WYDR.Pocz_STRONY.Provide(this);
						TaskPocz_STRONY.Run();
						ProcessKeys(true);
					}
					TaskOgolem=EMat.ZlecA_WYDR.Ogolem.Provide(this);
					TaskOgolem.Run("5");
					ProcessKeys(true);
					#region SET parent.parent.v_NR_Lini	(3)
					parent.parent.v_NR_Lini=(parent.parent.v_NR_Lini+3);
					#endregion
				}
			// Exit
			ProcessKeys(true);
		}
		/// <summary>
		/// Resets level-4 accumulators at the start of a level-4 group. There is no page-header
		/// logic here, unlike level 5.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_4_czl_PREFIX()
		{
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
			{
				TaskZERUJ=EMat.ZlecA_WYDR.ZERUJ.Provide(this);
				TaskZERUJ.Run("4");
				ProcessKeys(true);
			}
			// Exit
			ProcessKeys(true);
		}

		/// <summary>
		/// Level 4 prints for key "A" when P_S_Zlec is set, or for key "B" when P_S_2_Czlon is set.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_4_czl_SUFIX()
		{
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
				if((Strings.StrEquals(parent.parent.P_Klucz,"A")==true&&parent.parent.P_S_Zlec.Tak_Nie_P==true)||(Strings.StrEquals(parent.parent.P_Klucz,"B")==true&&parent.parent.P_S_2_Czlon.Tak_Nie_P==true))
				{
					if(parent.parent.v_NR_Lini+4>parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						TaskPocz_STRONY=EMat.ZlecA_WYDR.Pocz_STRONY.Provide(this);
						TaskPocz_STRONY.Run();
						ProcessKeys(true);
					}
					TaskOgolem=EMat.ZlecA_WYDR.Ogolem.Provide(this);
					TaskOgolem.Run("4");
					ProcessKeys(true);
					#region SET parent.parent.v_NR_Lini	(3)
					parent.parent.v_NR_Lini=(parent.parent.v_NR_Lini+3);
					#endregion
				}
			// Exit
			ProcessKeys(true);
		}
		/// <summary>
		/// Resets level-3 accumulators at the start of a level-3 group.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_3_czl_PREFIX()
		{
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
			{
				TaskZERUJ=EMat.ZlecA_WYDR.ZERUJ.Provide(this);
				TaskZERUJ.Run("3");
				ProcessKeys(true);
			}
			// Exit
			ProcessKeys(true);
		}

		/// <summary>
		/// Level 3 prints for key "A" when P_S_1_Czlon is set, or for key "B" when P_S_3_Czlon is
		/// set.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_3_czl_SUFIX()
		{
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
				if((Strings.StrEquals(parent.parent.P_Klucz,"A")==true&&parent.parent.P_S_1_Czlon.Tak_Nie_P==true)||(Strings.StrEquals(parent.parent.P_Klucz,"B")==true&&parent.parent.P_S_3_Czlon.Tak_Nie_P==true))
				{
					if(parent.parent.v_NR_Lini+4>parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						TaskPocz_STRONY=EMat.ZlecA_WYDR.Pocz_STRONY.Provide(this);
						TaskPocz_STRONY.Run();
						ProcessKeys(true);
					}
					TaskOgolem=EMat.ZlecA_WYDR.Ogolem.Provide(this);
					TaskOgolem.Run("3");
					ProcessKeys(true);
					#region SET parent.parent.v_NR_Lini	(3)
					parent.parent.v_NR_Lini=(parent.parent.v_NR_Lini+3);
					#endregion
				}
			// Exit
			ProcessKeys(true);
		}
		/// <summary>
		/// Resets level-2 accumulators at the start of a level-2 group.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_2_czl_PREFIX()
		{
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
			{
				TaskZERUJ=EMat.ZlecA_WYDR.ZERUJ.Provide(this);
				TaskZERUJ.Run("2");
				ProcessKeys(true);
			}
			// Exit
			ProcessKeys(true);
		}

		/// <summary>
		/// Level 2 prints for key "A" when P_S_2_Czlon is set, or for key "B" when P_S_Zak is set.
		/// Levels 2 and 1 reserve three lines and advance by two, not four and three.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_2_czl_SUFIX()
		{
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
				if((Strings.StrEquals(parent.parent.P_Klucz,"A")==true&&parent.parent.P_S_2_Czlon.Tak_Nie_P==true)||(Strings.StrEquals(parent.parent.P_Klucz,"B")==true&&parent.parent.P_S_Zak.Tak_Nie_P==true))
				{
					// Example: page length 60 and counter 58 give 58+3=61>60, so a new page starts
					// before the subtotal.
					if(parent.parent.v_NR_Lini+3>parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						TaskPocz_STRONY=EMat.ZlecA_WYDR.Pocz_STRONY.Provide(this);
						TaskPocz_STRONY.Run();
						ProcessKeys(true);
					}
					TaskOgolem=EMat.ZlecA_WYDR.Ogolem.Provide(this);
					TaskOgolem.Run("2");
					ProcessKeys(true);
					#region SET parent.parent.v_NR_Lini	(2)
					parent.parent.v_NR_Lini=(parent.parent.v_NR_Lini+2);
					#endregion
				}
			// Exit
			ProcessKeys(true);
		}
		/// <summary>
		/// Resets level-1 accumulators at the start of a level-1 group.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_1_czl_PREFIX()
		{
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
			{
				TaskZERUJ=EMat.ZlecA_WYDR.ZERUJ.Provide(this);
				TaskZERUJ.Run("1");
				ProcessKeys(true);
			}
			// Exit
			ProcessKeys(true);
		}

		/// <summary>
		/// Level 1 prints for key "A" when P_S_3_Czlon is set, or for key "B" when P_S_Zlec is set.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_1_czl_SUFIX()
		{
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
				if((Strings.StrEquals(parent.parent.P_Klucz,"A")==true&&parent.parent.P_S_3_Czlon.Tak_Nie_P==true)||(Strings.StrEquals(parent.parent.P_Klucz,"B")==true&&parent.parent.P_S_Zlec.Tak_Nie_P==true))
				{
					if(parent.parent.v_NR_Lini+3>parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						TaskPocz_STRONY=EMat.ZlecA_WYDR.Pocz_STRONY.Provide(this);
						TaskPocz_STRONY.Run();
						ProcessKeys(true);
					}
					TaskOgolem=EMat.ZlecA_WYDR.Ogolem.Provide(this);
					TaskOgolem.Run("1");
					ProcessKeys(true);
					#region SET parent.parent.v_NR_Lini	(2)
					parent.parent.v_NR_Lini=(parent.parent.v_NR_Lini+2);
					#endregion
				}
			// Exit
			ProcessKeys(true);
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize, so it runs once for the row now being
		/// processed.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			// Exit
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			// Exit
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard stops a second run for the same row, for example when Terminate
		/// calls RowFinalize after the flow has already finalized that row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord=true;
			if(parent.parent.P_DoTekstu.Tak_Nie_P==false)
			{
				// Each record line takes one line, yet the break triggers when two more would
				// overflow. Example: length 60 and counter 59 give 61>60, so a new page starts.
				if(parent.parent.v_NR_Lini+2>parent.parent.P_DL_strony.DL_strony_wydruku)
				{
					TaskPocz_STRONY=EMat.ZlecA_WYDR.Pocz_STRONY.Provide(this);
					TaskPocz_STRONY.Run();
					ProcessKeys(true);
				}
				#region SET parent.parent.v_NR_Lini	(SET_OP_ADD,1)
				parent.parent.v_NR_Lini=(parent.parent.v_NR_Lini+1);
				#endregion
			}
			#region SET parent.parent.v_LP	(SET_OP_ADD,1)
			// v_LP is incremented even when P_DoTekstu.Tak_Nie_P is true, whereas the page counter
			// is not.
			parent.parent.v_LP=(parent.parent.v_LP+1);
			#endregion
			// The line appended next is read from v_linia after Linia_i_suma has run, so this call
			// must come first.
			TaskLinia_i_suma=EMat.ZlecA_WYDR.Linia_i_suma.Provide(this);
			TaskLinia_i_suma.Run();
			ProcessKeys(true);
			parent.IODrukarkaEkranPlik.Append(typeof(EMat.ZlecA_WYDR.Report_Wydruk_RANGE_Rekordy_2),new object[]{Language.Str(v_linia.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{},new object[]{});
			// If the last key was Esc, the user gets a yes/no question. The answer is stored in
			// v_Czy_nacis_ESC, which stops RowLoadData from loading further rows and makes
			// TaskFinalize print the interruption banner.
			if(Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")==true)
			{
				ProgiTN_decyzja=ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?",parent.parent.v_Czy_nacis_ESC,false,true);
				#region SET parent.parent.v_Czy_nacis_ESC	(IiTN_decyzja.Odpowiedz)
				parent.parent.v_Czy_nacis_ESC=ProgiTN_decyzja.Odpowiedz;
				#endregion
				ProcessKeys(true);
			}
			// Exit
			ProcessKeys(true);
		}
		/// <summary>
		/// Sets up the main range query and three lookup tables. The main source receives plant and
		/// order bounds plus v_jest_warunek before InitSource. The lookup sources are only created
		/// here, with equality filters whose parameters this method does not supply.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_KaZlec.SetFields("id_num,FenviVo,WyrCen,SyZak,SyZlec,IBORRK,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WBORRK,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IBORRP,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WBORRP,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
			tableROB_KaZlec.CreateTable();
			// The plant range is always applied. Each order bound is skipped when its @...Option
			// parameter equals 1, because the OR then makes that clause true.
			tableROB_KaZlec.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND ((@SyZlecMinOption = 1) OR ((SyZlec >= @SyZlecMin))) AND ((@SyZlecMaxOption = 1) OR ((SyZlec <= @SyZlecMax)))");
			// Uses a custom sort when one is active. Otherwise it uses table key 1 for P_Klucz "A"
			// and key 2 for anything else.
			tableROB_KaZlec.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_KaZlec.GetKey(Strings.StrEquals(parent.parent.P_Klucz,"A")==true?1:2,true));
			DataSourcetableROB_KaZlec=tableROB_KaZlec.GetSource();
			// Parameters are added and InitSource is called only when GetSource returned a source.
			if(DataSourcetableROB_KaZlec!=null)
			{
				DataSourcetableROB_KaZlec.AddQuery("SyZakMin",tableROB_KaZlec.PrepareSyZak(parent.parent.P_Zaklad_od.SY_zakladu_Z));
				DataSourcetableROB_KaZlec.AddQuery("SyZakMax",tableROB_KaZlec.PrepareSyZak(parent.parent.P_Zaklad_do.SY_zakladu_Z));
				DataSourcetableROB_KaZlec.AddOption("SyZlecMin",tableROB_KaZlec.PrepareSyZlec(parent.parent.P_Zlecenie_od.Zlecenie_Z));
				DataSourcetableROB_KaZlec.AddOption("SyZlecMax",tableROB_KaZlec.PrepareSyZlec(parent.parent.P_Zlecenie_do.Zlecenie_Z));
				DataSourcetableROB_KaZlec.Add("v_jest_warunek",v_jest_warunek);
				DataSourcetableROB_KaZlec.InitSource();
			}
			tableSZlecLink61.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,Partner,ZlecDawca");
			tableSZlecLink61.CreateTable();
			tableSZlecLink61.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink61.SetOrder(tableSZlecLink61.GetKey(1,true));
			DataSource61tableSZlec=tableSZlecLink61.GetSource();
			tableFenterenLink74.SetFields("FenviVo,WyrCen,NaMat,Jemi1,Jemi2,Jemi3,Przel2,Przel3,JeMiW,SyGrup,RoAs,Opis,Typ,Katal,Operator,Norma,Gatunek,CPA,SWW,[HS/CN]");
			tableFenterenLink74.CreateTable();
			tableFenterenLink74.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink74.SetOrder(tableFenterenLink74.GetKey(2,true));
			DataSource74tableFenteren=tableFenterenLink74.GetSource();
			tableWarPrzeglLink97.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
			tableWarPrzeglLink97.CreateTable();
			tableWarPrzeglLink97.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			tableWarPrzeglLink97.SetOrder(tableWarPrzeglLink97.GetKey(1,true));
			DataSource97tableWarPrzegl=tableWarPrzeglLink97.GetSource();
		}
		/// <summary>
		/// Creates the execution control in mode 'Q' and wires the GUI flow, form init and
		/// terminate callbacks. It then registers update handlers and builds the report templates,
		/// all before ShowDialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl=new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow=new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			textDataWydruk_RANGE_Naglowek_STR_pelny_2=new Report_Wydruk_RANGE_Naglowek_STR_pelny_2(this);
			textDataWydruk_RANGE_Koniec_STR_2=new Report_Wydruk_RANGE_Koniec_STR_2(this);
			textDataWydruk_RANGE_Naglowek_STR_krot__2=new Report_Wydruk_RANGE_Naglowek_STR_krot__2(this);
			textDataWydruk_RANGE_NOWY_PION_2=new Report_Wydruk_RANGE_NOWY_PION_2(this);
			textDataWydruk_RANGE_Rekordy_2=new Report_Wydruk_RANGE_Rekordy_2(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes this safe to re-enter, since OnClosed and CloseForm can lead back
		/// here. It finalizes the current row and the task first so that the last record and the
		/// totals are written before the sub-tasks and programs are terminated. It then releases
		/// the data sources and templates.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating=true;
			RowFinalize();
			TaskFinalize();
			if(TaskOpcje_wydruku!=null)
				TaskOpcje_wydruku.Terminate();
			if(TaskPocz_STRONY!=null)
				TaskPocz_STRONY.Terminate();
			if(TaskZERUJ!=null)
				TaskZERUJ.Terminate();
			if(TaskOgolem!=null)
				TaskOgolem.Terminate();
			if(TaskLinia_i_suma!=null)
				TaskLinia_i_suma.Terminate();
			if(TaskLinia_i_sumaOK!=null)
				TaskLinia_i_sumaOK.Terminate();
			if(ProgUstaw_stale_PROC!=null)
				ProgUstaw_stale_PROC.Terminate();
			if(ProgiNaglowek_wydruku_WYDRUK!=null)
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if(ProgStopka_wydruku_EMAT_PROC!=null)
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			if(ProgiTN_decyzja!=null)
				ProgiTN_decyzja.Terminate();
			if(ProgGrupy_analityk_WYDRUK!=null)
				ProgGrupy_analityk_WYDRUK.Terminate();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_KaZlec=null;
			tableROB_KaZlec.ResetIdentity();
			DataSource61tableSZlec=null;
			tableSZlecLink61.ResetIdentity();
			DataSource74tableFenteren=null;
			tableFenterenLink74.ResetIdentity();
			DataSource97tableWarPrzegl=null;
			tableWarPrzeglLink97.ResetIdentity();
			textDataWydruk_RANGE_Naglowek_STR_pelny_2=null;
			textDataWydruk_RANGE_Koniec_STR_2=null;
			textDataWydruk_RANGE_Naglowek_STR_krot__2=null;
			textDataWydruk_RANGE_NOWY_PION_2=null;
			textDataWydruk_RANGE_Rekordy_2=null;
		}
		/// <summary>
		/// Setting IsOnClosed before Terminate keeps CloseForm from calling Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed=true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes each sub-task and program that was created, then closes this form only if it is
		/// visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskOpcje_wydruku!=null)
				TaskOpcje_wydruku.CloseForm();
			if(TaskPocz_STRONY!=null)
				TaskPocz_STRONY.CloseForm();
			if(TaskZERUJ!=null)
				TaskZERUJ.CloseForm();
			if(TaskOgolem!=null)
				TaskOgolem.CloseForm();
			if(TaskLinia_i_suma!=null)
				TaskLinia_i_suma.CloseForm();
			if(TaskLinia_i_sumaOK!=null)
				TaskLinia_i_sumaOK.CloseForm();
			if(ProgUstaw_stale_PROC!=null)
				ProgUstaw_stale_PROC.CloseForm();
			if(ProgiNaglowek_wydruku_WYDRUK!=null)
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if(ProgStopka_wydruku_EMAT_PROC!=null)
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if(ProgiTN_decyzja!=null)
				ProgiTN_decyzja.CloseForm();
			if(ProgGrupy_analityk_WYDRUK!=null)
				ProgGrupy_analityk_WYDRUK.CloseForm();
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}

		void Wydruk_RANGE_Click(object sender,EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loads a row with keys disabled and control binding off. It returns false when no record
		/// is available or when the user chose to stop after Esc, and that ends row iteration.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			executionControl.BindControls=false;
			bool recordAvailable=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			// The Esc flag is read after DataInitialize, so an answer given while the previous row
			// was finalized stops this row from loading.
			bool CzyNacisnietoEsc=parent.parent.v_Czy_nacis_ESC;
			executionControl.BindControls=true;
			if(recordAvailable && !CzyNacisnietoEsc)
			{
				// BindControls runs once while keys are still disabled and again after they are
				// re-enabled.
				BindControls();
				executionControl.DisableKeys=false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys=false;
			return false;
		}
	}
}
