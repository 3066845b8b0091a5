/*
 * Prints the closing part of each level of a nested grouped printout, and the end of the printout
 * as a whole. The levels nest as Konto1, Konto2, Konto3, MPK1, MPK2, MPK3, Partner and SyStan.
 * Each opening handler adds one to its parent's counter, zeroes its own child counter and running
 * value, and may print a separator line. Each closing handler prints a subtotal when more than one
 * child group opened inside it, then stores its level number in vs_poziom, which the next opening
 * handler reads to choose whether to print a separator. All handlers share the line counter and
 * page length kept on the grandparent form, start a new page through Poczatek_strony when a line
 * would not fit, and print nothing while text export is on; even then they keep counting and keep
 * setting levels.
 */
using System.Linq;
using System.Windows.Forms;
using KMPRuntime;
using LannoDex;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
	public partial class Wydruk : Form
	{
				/// <summary>
				/// Finishes the printout. The IsActive guard, together with the reset at the end,
				/// makes a second call return at once, so the footer and the totals cannot be
				/// appended twice.
				/// </summary>
				public virtual void TaskFinalize()
				{		
				    if (!this.executionControl.IsActive)
				    {
				         return;
				    }
				    
				    // With text export on, the whole footer and total block is skipped, but the
				    // run is still marked inactive below.
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          // A new footer object is taken from the class repository for this form.
				          // Run receives the current print width and the footer line, and the two
				          // reads after it copy the object's results back into the shared width
				          // and the v_Nagl6 line, which the ending below prints.
				          ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
				          ProgStopka_wydruku_EMAT_PROC.Run(this.parent.parent.vs_Szer_wydr, this.parent.parent.v_Nagl6.Linia_wydruku);
				          this.parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
				          this.parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
				          ProcessKeys(true);

				if (this.parent.parent.vs_Nr_linii + 4 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				    {
				          TaskPoczatek_strony = Poczatek_strony.Provide(this);
				          TaskPoczatek_strony.Run();
				          ProcessKeys(true);
				          
				    }
				    
				    
				    // The ESC flag chooses between the normal ending (this block and the next) and
				    // the interruption box further down. Each block tests the flag on its own.
				    if (!this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
				    {
				          // Closing rule: one character repeated across the full print width,
				          // placed before the grand total.
				          IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk__4_Rozdziel_I_1), new object[]
				          {
				          KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				          }, new object[0], new object[0]);
				          
				    }
				    
				    
				    if (!this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
				    {
				          // Grand total: v_war_WYDR formatted as a number, then another full-width
				          // rule, then the footer line that the footer object returned at the top
				          // of this method.
				          IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_Koniec_wydruku_44), new object[]
				          {
				          KMPRuntime.Lang.Language.Str(this.v_war_WYDR.wartosc, "N############.##C"),
				          KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				          KMPRuntime.Lang.Language.Str(this.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				          }, new object[0], new object[0]);
				          
				    }
				    
				    
				    // Printed instead of the closing rule and grand total when ESC was pressed, so
				    // exactly one of the two endings appears. The second padding run takes the rest
				    // of the width so the caption sits centred between the "!!!" markers; for a width of
				    // 80, div(80, 2) gives 40, so 29 spaces go before the text and 29 after it. A
				    // width below 22 makes a negative repeat count.
				    if (this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
				    {
				          // The box is filled by three values: a top row of '!' across the print
				          // width, the centred caption row, and an identical bottom row.
				          IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_Przerawanie_wydruku_41), new object[]
				          {
				          KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				          KMPRuntime.Lang.Language.Str(string.Concat(new object[]
				          {
				          "!!!",
				          KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_wydr, 2) - 11),
				             "Wydruk przerwano",
				          KMPRuntime.Lang.Strings.Repeat(" ", this.parent.parent.vs_Szer_wydr - (int)KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_wydr, 2) - 11),
				             "!!!"
				          }), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				          KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				          }, new object[0], new object[0]);
				          
				    }
				    
				  }
				  
				  // Cleared on every path that passed the guard, text export included, so any
				  // later call stops at the guard at the top.
				  executionControl.IsActive = false;
				}
				
				
				/// <summary>
				/// Opens a Konto1 group. The separator prints only when export is off, vs_pocz_str
				/// is false, at least two lines remain, and vs_poziom is 9, the value left by
				/// ChangeFinalize_field_Konto1SUFIX. The counter updates at the end run in every
				/// case.
				/// </summary>
				public virtual void ChangeInitialize_field_Konto1PREFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (!this.vs_pocz_str)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      if (this.vs_poziom == 9)
				                      {
				                            IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk__1_Rozdziel_A_1), new object[]
				                            {
				                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("“", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				                            }, new object[0], new object[0]);
				                            
				                      }
				                      
				                      // The line count rises only when the separator was appended.
				                      // It does so in a second test of the same condition, which
				                      // keeps vs_Nr_linii in step with the output.
				                      if (this.vs_poziom == 9)
				                      {
				                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				                      }
				                      
				                }
				                
				          }
				          
				    }
				    
				    // Zeroing v_il_subs_URK means ChangeFinalize_field_Konto1SUFIX counts only the
				    // Konto2 groups opened inside this Konto1 group. v_war_SYNT_URK starts again
				    // from zero for this group's subtotal.
				    this.v_il_subs_URK = 0;
				    this.v_il_synt_URK = this.v_il_synt_URK + 1;
				    this.v_war_SYNT_URK.wartosc = 0;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Closes a Konto1 group. The subtotal prints only when export is off and
				/// v_il_subs_URK is above 1. With a single Konto2 group inside, nothing is printed,
				/// and only vs_poziom changes.
				/// </summary>
				public virtual void ChangeFinalize_field_Konto1SUFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (this.v_il_subs_URK > 1)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      TaskPoczatek_strony = Poczatek_strony.Provide(this);
				                      TaskPoczatek_strony.Run();
				                      ProcessKeys(true);
				                      
				                }
				                
				                
				                // The Konto1 key of the current record is followed by
				                // v_war_SYNT_URK, the running value that
				                // ChangeInitialize_field_Konto1PREFIX set to zero when this group
				                // opened.
				                IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_Razem_URK3_1), new object[]
				                {
				                KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_, "###P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.v_war_SYNT_URK.wartosc, "N############.##C")
				                }, new object[0], new object[0]);
				                
				                
				                // A subtotal takes one line. The counter lives on the grandparent
				                // form, so the page tests in every handler see the same value.
				                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				                
				                // After a subtotal line vs_pocz_str is false, so the next opening
				                // handler is allowed to print its separator.
				                this.vs_pocz_str = false;
				          }
				    }
				    
				    // Set even when no subtotal was printed or export is on. A Konto2 group
				    // opening inside the next Konto1 group then sees 9 instead of 8, so only the
				    // Konto1 separator appears at a Konto1 break.
				    this.vs_poziom = 9;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Opens a Konto2 group. Its dash separator, as wide as the print width, prints
				/// only when vs_poziom is 8, meaning the last group closed was a Konto2 sibling.
				/// When Konto1 also broke, vs_poziom is 9 and this separator is skipped.
				/// </summary>
				public virtual void ChangeInitialize_field_Konto2PREFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (!this.vs_pocz_str)
				          {
				                // Same two-line room test as the Konto1 opening. A failed test
				                // only skips the separator.
				                if (this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      if (this.vs_poziom == 8)
				                      {
				                            IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk__2_Rozdziel__1), new object[]
				                            {
				                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", this.parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				                            }, new object[0], new object[0]);
				                            
				                      }
				                      
				                      if (this.vs_poziom == 8)
				                      {
				                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				                      }
				                      
				                }
				                
				          }
				          
				    }
				    
				    // v_il_subs_URK is the counter that ChangeFinalize_field_Konto1SUFIX tests.
				    // v_il_anal_URK is zeroed so this group's own closing counts only its Konto3
				    // children.
				    this.v_il_anal_URK = 0;
				    this.v_il_subs_URK = this.v_il_subs_URK + 1;
				    this.v_war_SUBS_URK.wartosc = 0;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Closes a Konto2 group. It prints the Konto1 key, the Konto2 key and
				/// v_war_SUBS_URK only when more than one Konto3 group opened inside it.
				/// </summary>
				public virtual void ChangeFinalize_field_Konto2SUFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (this.v_il_anal_URK > 1)
				          {
				                // If the subtotal would not fit, a new page starts before the
				                // subtotal is appended, and ProcessKeys runs in between.
				                if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      TaskPoczatek_strony = Poczatek_strony.Provide(this);
				                      TaskPoczatek_strony.Run();
				                      ProcessKeys(true);
				                      
				                }
				                
				                
				                IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_Razem_URK2_1), new object[]
				                {
				                KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_, "###P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_, "####P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.v_war_SUBS_URK.wartosc, "N############.##C")
				                }, new object[0], new object[0]);
				                
				                
				                // The subtotal adds one line, and vs_pocz_str is cleared, as at
				                // every level.
				                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				          
				                this.vs_pocz_str = false;
				          }
				    }
				    
				    // 8 lets the next Konto2 opening print its dash separator. A following Konto1
				    // break overwrites it with 9 first.
				    this.vs_poziom = 8;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Opens a Konto3 group. The separator repeats the two-character pattern " -"
				/// div(width, 2) times. Width 80 gives 40 repeats and 80 characters; width 81 also
				/// gives 40 repeats, so the line is one character short of the width.
				/// </summary>
				public virtual void ChangeInitialize_field_Konto3PREFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (!this.vs_pocz_str)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      // Tested against 7, the value left by
				                      // ChangeFinalize_field_Konto3SUFIX.
				                      if (this.vs_poziom == 7)
				                      {
				                            IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk__3_Rozdziel__1), new object[]
				                            {
				                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" -", (int)KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				                            }, new object[0], new object[0]);
				                            
				                      }
				                      
				                      if (this.vs_poziom == 7)
				                      {
				                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				                      }
				                      
				                }
				                
				          }
				          
				    }
				    
				    // A Konto3 group counts its MPK1 children in v_il_synt_MPK, so at this level
				    // the counters pass from the URK set to the MPK set.
				    this.v_il_synt_MPK = 0;
				    this.v_il_anal_URK = this.v_il_anal_URK + 1;
				    this.v_war_ANAL_URK.wartosc = 0;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Closes a Konto3 group. The subtotal carries all three Konto keys and
				/// v_war_ANAL_URK, and it needs more than one MPK1 group inside.
				/// </summary>
				public virtual void ChangeFinalize_field_Konto3SUFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (this.v_il_synt_MPK > 1)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      TaskPoczatek_strony = Poczatek_strony.Provide(this);
				                      TaskPoczatek_strony.Run();
				                      ProcessKeys(true);
				                      
				                }
				                
				                
				                // Three keys come from the current record: synthetic, sub and
				                // analytic parts of Konto1, Konto2 and Konto3, then the running
				                // value.
				                IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_Razem_URK1_1), new object[]
				                {
				                KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_, "###P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_, "####P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_, "#######P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.v_war_ANAL_URK.wartosc, "N############.##C")
				                }, new object[0], new object[0]);
				                
				                
				                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				          
				                this.vs_pocz_str = false;
				          }
				    }
				    
				    // 7 marks a closed Konto3 group for the next Konto3 opening.
				    this.vs_poziom = 7;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Opens an MPK1 group. Its separator uses the same repeated character as the
				/// Konto1 separator, but 17 characters fewer: width 80 gives 63. A width below 17
				/// makes the repeat count negative.
				/// </summary>
				public virtual void ChangeInitialize_field_MPK1PREFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (!this.vs_pocz_str)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      if (this.vs_poziom == 6)
				                      {
				                            IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk__5_Rozdziel_AAA_1), new object[]
				                            {
				                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("“", this.parent.parent.vs_Szer_wydr - 17), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				                            }, new object[0], new object[0]);
				                            
				                      }
				                      
				                      if (this.vs_poziom == 6)
				                      {
				                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				                      }
				                      
				                }
				                
				          }
				          
				    }
				    
				    // v_il_synt_MPK is the counter that ChangeFinalize_field_Konto3SUFIX tests.
				    // v_il_subs_MPK and v_war_SYNT_MPK start again from zero for this MPK1 group.
				    this.v_il_subs_MPK = 0;
				    this.v_il_synt_MPK = this.v_il_synt_MPK + 1;
				    this.v_war_SYNT_MPK.wartosc = 0;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Closes an MPK1 group. The key comes from the MPK1 field of the current record,
				/// with v_war_SYNT_MPK, and prints only when more than one MPK2 group opened inside
				/// it.
				/// </summary>
				public virtual void ChangeFinalize_field_MPK1SUFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (this.v_il_subs_MPK > 1)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      TaskPoczatek_strony = Poczatek_strony.Provide(this);
				                      TaskPoczatek_strony.Run();
				                      ProcessKeys(true);
				                      
				                }
				                
				                
				                IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_Razem_MPK3_1), new object[]
				                {
				                KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_, "###P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.v_war_SYNT_MPK.wartosc, "N############.##C")
				                }, new object[0], new object[0]);
				                
				                
				                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				                
				                this.vs_pocz_str = false;
				          }
				    }
				    
				    // 6 marks a closed MPK1 group for the next MPK1 opening.
				    this.vs_poziom = 6;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Opens an MPK2 group. Its dash separator is also 17 characters shorter than the
				/// print width: width 80 gives 63 dashes. It prints only when vs_poziom is 5.
				/// </summary>
				public virtual void ChangeInitialize_field_MPK2PREFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (!this.vs_pocz_str)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      if (this.vs_poziom == 5)
				                      {
				                            IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk__6_Rozdziel__1), new object[]
				                            {
				                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", this.parent.parent.vs_Szer_wydr - 17), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				                            }, new object[0], new object[0]);
				                            
				                      }
				                      
				                      if (this.vs_poziom == 5)
				                      {
				                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				                      }
				                      
				                }
				                
				          }
				          
				    }
				    
				    // v_il_subs_MPK is the counter that ChangeFinalize_field_MPK1SUFIX tests.
				    // v_il_anal_MPK is zeroed for this group's own closing test.
				    this.v_il_anal_MPK = 0;
				    this.v_il_subs_MPK = this.v_il_subs_MPK + 1;
				    this.v_war_SUBS_MPK.wartosc = 0;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Closes an MPK2 group. It prints the MPK1 and MPK2 keys with v_war_SUBS_MPK when
				/// more than one MPK3 group opened inside it.
				/// </summary>
				public virtual void ChangeFinalize_field_MPK2SUFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (this.v_il_anal_MPK > 1)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      TaskPoczatek_strony = Poczatek_strony.Provide(this);
				                      TaskPoczatek_strony.Run();
				                      ProcessKeys(true);
				                      
				                }
				                
				                
				                IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_Razem_MPK2_1), new object[]
				                {
				                KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_, "###P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_, "####P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.v_war_SUBS_MPK.wartosc, "N############.##C")
				                }, new object[0], new object[0]);
				                
				                
				                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				          
				                this.vs_pocz_str = false;
				          }
				    }
				    
				    // 5 marks a closed MPK2 group for the next MPK2 opening.
				    this.vs_poziom = 5;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Opens an MPK3 group. " -" repeats div(width - 17, 2) times: width 80 gives 63,
				/// then 31 repeats and 62 characters, one fewer than the MPK1 and MPK2 separators.
				/// </summary>
				public virtual void ChangeInitialize_field_MPK3PREFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (!this.vs_pocz_str)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      if (this.vs_poziom == 4)
				                      {
				                            IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk__7_Rozdziel__1), new object[]
				                            {
				                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" -", (int)KMPRuntime.Lang.Numbers.div(this.parent.parent.vs_Szer_wydr - 17, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				                            }, new object[0], new object[0]);
				                            
				                      }
				                      
				                      if (this.vs_poziom == 4)
				                      {
				                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				                      }
				                      
				                }
				                
				          }
				          
				    }
				    
				    // v_il_part, zeroed here, counts the Partner groups opened inside this MPK3
				    // group, and ChangeFinalize_field_MPK3SUFIX tests it.
				    this.v_il_part = 0;
				    this.v_il_anal_MPK = this.v_il_anal_MPK + 1;
				    this.v_war_ANAL_MPK.wartosc = 0;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Closes an MPK3 group. Its subtotal carries the three MPK keys and
				/// v_war_ANAL_MPK, and needs more than one Partner group inside.
				/// </summary>
				public virtual void ChangeFinalize_field_MPK3SUFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (this.v_il_part > 1)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      TaskPoczatek_strony = Poczatek_strony.Provide(this);
				                      TaskPoczatek_strony.Run();
				                      ProcessKeys(true);
				                      
				                }
				                
				                
				                IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_Razem_MPK1_1), new object[]
				                {
				                KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_, "###P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_, "####P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_, "#######P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.v_war_ANAL_MPK.wartosc, "N############.##C")
				                }, new object[0], new object[0]);
				                
				                
				                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				          
				                this.vs_pocz_str = false;
				          }
				    }
				    
				    // 4 marks a closed MPK3 group for the next MPK3 opening.
				    this.vs_poziom = 4;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Opens a Partner group. Its dash separator is 34 characters shorter than the
				/// print width: width 80 gives 46. It prints only when vs_poziom is 3.
				/// </summary>
				public virtual void ChangeInitialize_field_PartnerPREFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (!this.vs_pocz_str)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      if (this.vs_poziom == 3)
				                      {
				                            IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk__8_Rozdziel__1), new object[]
				                            {
				                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", this.parent.parent.vs_Szer_wydr - 34), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				                            }, new object[0], new object[0]);
				                            
				                      }
				                      
				                      if (this.vs_poziom == 3)
				                      {
				                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				                      }
				                      
				                }
				                
				          }
				          
				    }
				    
				    // v_il_stan counts the SyStan groups opened inside this Partner group, and
				    // v_war_PART starts again from zero for the Partner subtotal.
				    this.v_war_PART.wartosc = 0;
				    this.v_il_stan = 0;
				    this.v_il_part = this.v_il_part + 1;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Closes a Partner group. The key is the SY_zakladu_Z field of the Partner part of
				/// the current record. The subtotal prints only when v_il_stan is above 1.
				/// </summary>
				public virtual void ChangeFinalize_field_PartnerSUFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (this.v_il_stan > 1)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 > this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      TaskPoczatek_strony = Poczatek_strony.Provide(this);
				                      TaskPoczatek_strony.Run();
				                      ProcessKeys(true);
				                      
				                }
				                
				                IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk_Razem_partner_1), new object[]
				                {
				                KMPRuntime.Lang.Language.Str(this.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z, "###P0Z0"),
				                   KMPRuntime.Lang.Language.Str(this.v_war_PART.wartosc, "N############.##C")
				                }, new object[0], new object[0]);
				                
				                
				                this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				          
				                this.vs_pocz_str = false;
				          }
				    }
				    
				    // 3 lets the next Partner opening print its separator. Any higher break that
				    // closes first overwrites it with a larger value.
				    this.vs_poziom = 3;
				    ProcessKeys(true);
				}
				
				
				/// <summary>
				/// Opens a SyStan group. Its dash separator is 38 characters shorter than the print
				/// width: width 80 gives 42. It prints only when vs_poziom is 2.
				/// </summary>
				public virtual void ChangeInitialize_field_SyStanPREFIX()
				{			
				    if (!this.parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
				    {
				          if (!this.vs_pocz_str)
				          {
				                if (this.parent.parent.vs_Nr_linii + 2 <= this.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				                {
				                      if (this.vs_poziom == 2)
				                      {
				                            IOWydruk.Append(typeof(EMat.Rozlicz_zuzycia_materialPROG.Report_Wydruk__9_Rozdziel__1), new object[]
				                            {
				                            KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("-", this.parent.parent.vs_Szer_wydr - 38), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				                            }, new object[0], new object[0]);
				                            
				                      }
				                      
				                      if (this.vs_poziom == 2)
				                      {
				                            this.parent.parent.vs_Nr_linii = this.parent.parent.vs_Nr_linii + 1;
				                      }
				                      
				                }
				                
				          }
				          
				    }
				    
				    // v_il_stan rises for the test in ChangeFinalize_field_PartnerSUFIX. The
				    // counter v_il_zlec and the running value v_war_STAN start again from zero.
				    this.v_il_zlec = 0;
				    this.v_il_stan = this.v_il_stan + 1;
				    this.v_war_STAN.wartosc = 0;
				    ProcessKeys(true);
				}
	}
}
