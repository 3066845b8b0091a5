using System.Linq;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
    public partial class Konta_przeciw_ : System.Windows.Forms.Form
    {
        public virtual void TaskFinalize()/*Task*/
        {/*Access: PUBLIC*/
// TaskFinalize runs its body only while the task is active. It clears the flag at the end, so a
// second call prints nothing.
if (!executionControl.IsActive) return;            /*LogicNode:5005*//*PROGRAM ProgStopka_wydruku_EMAT_PROC WITHPARAM v_Szer_wydr = parent.VS_Szer_wydr v_Nagl_6.Linia_wydruku = parent.v_Nagl_6.Linia_wydruku FLOW 4476150 EXECUTIONMODE NONBLOCKING*/
            ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>((object)this);
            // Passes the current report width and footer line to the footer program; both come
            // back as outputs.
            ProgStopka_wydruku_EMAT_PROC.Run((int?)parent.VS_Szer_wydr
                                                , (string)parent.v_Nagl_6.Linia_wydruku
                                                );
            // The footer program can hand back a different width and footer line. They are copied
            // back here, before either is used below, so the closing rules and footer follow what
            // the program returned.
            parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            // This line is printed last in the normal ending, so it has to be filled before that
            // block runs.
            parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;

ProcessKeys(true);            /*LogicNode:5007*//*BLOCK Podsekcja43924235*/
            /*LogicNode:5009*//*IF V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku THEN Podsekcja43924235*/
            if (((this.V_Nr_linii + 4) >= parent.VS_Dl_strony.DL_strony_wydruku)) {
            /*LogicNode:5012*//*TASK Poczatek_str__4 INPUT NONPARAM OUTPUT NONPARAM OWNER KMPApp EXECUTIONMODE BLOCKING FLOW 4476150*/
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
// If fewer than 4 lines are left on the page, a new page is started first, so the closing block is
// not split across pages. For example, with a page length of 60 and the line counter at 56, 56 + 4
// >= 60 starts a new page.
TaskPoczatek_str__4.Run();
ProcessKeys(true);
            }/*LogicNode:5009*//*END Podsekcja43924235*/

            /*LogicNode:5015*//*IF NOT parent.VS_Nacisnieto_ESC.Tak_Nie_P THEN Podsekcja5016*/
            if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
                /*LogicNode:5020*//*TEXTPRINT Report_Konta_przeciw__Koniec_wydruku NOPRINTERCODE.SITUATION*/
                {
                    // Exactly one closing block prints, because this branch and the one below test
                    // the same Escape flag and nothing between them changes it. The normal ending
                    // is a full-width rule, the income and expense totals, a second rule and the
                    // footer line returned by the footer program.
                    IOWydruk.Append(typeof(Report_Konta_przeciw__Koniec_wydruku)
                                            , new object[] { 
                                                  ((string)Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 0
                                               , ((string)Language.Str(v_Prz_WYDR.wartosc, "N############.##C"))//poz: 16
 , ((string)Language.Str(v_Roz_WYDR.wartosc, "N############.##C"))//poz: 16
 , ((string)Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 0
 , ((string)Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 0
 }, new object[0], new object[0]);
                
                }/*LogicNode:5021*/

            }/*LogicNode:5015*//*END Podsekcja5016*/
            /*LogicNode:5022*//*IF parent.VS_Nacisnieto_ESC.Tak_Nie_P THEN Podsekcja5023*/
            if (parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
                /*LogicNode:5027*//*TEXTPRINT Report_Konta_przeciw__Przerawanie_wydruku NOPRINTERCODE.SITUATION*/
                {
                    // The interrupted banner sits between two rules of "!" as wide as the report.
                    // The middle line is "!!!", then width/2 - 11 spaces, the 16-character text,
                    // width/2 - 10 spaces, and "!!!". For a width of 80 that gives 29 spaces
                    // before the text and 30 after.
                    IOWydruk.Append(typeof(Report_Konta_przeciw__Przerawanie_wydruku)
                                            , new object[] { 
                                                  ((string)Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 0
                                               , ((string)Language.Str(("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 1
 , ((string)Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 0
 }, new object[0], new object[0]);
                
                }/*LogicNode:5028*/

            }/*LogicNode:5022*//*END Podsekcja5023*/

// Marks the task finished only after the closing text is appended, which is what makes the guard
// at the top stop any repeat.
executionControl.IsActive = false;        }

/// <summary>
/// This handler does nothing for the month group except call ProcessKeys, as every step in this
/// class does.
/// </summary>
public virtual void ChangeInitialize_field_MiesPREFIX()/*ChangeInitialize*/
{/*Access: PUBLIC*/
/*LogicNode:5163*//*PROC UPDATE_OUT*/
ProcessKeys(true);        }
/// <summary>
/// Like the month prefix, this only calls ProcessKeys.
/// </summary>
public virtual void ChangeFinalize_field_MiesSUFIX()/*ChangeFinalize*/
{/*Access: PUBLIC*/
ProcessKeys(true);        }

/// <summary>
/// The plant's income and expense totals start at zero for every new plant. The plant suffix prints
/// them, so they must not carry over from the previous plant.
/// </summary>
public virtual void ChangeInitialize_field_SyZakPREFIX()/*ChangeInitialize*/
{/*Access: PUBLIC*/
/*LogicNode:5184*//*BLOCK Podsekcja44900109*/
            /*LogicNode:5186*//*v_Roz_ZAK INPUT ASSIGN Record 84279341*/
            v_Roz_ZAK.wartosc = new decimal(0);
            /*LogicNode:5187*//*v_Prz_ZAK INPUT ASSIGN Record 84279344*/
            v_Prz_ZAK.wartosc = new decimal(0);
ProcessKeys(true);        }
/// <summary>
/// The page check comes before the plant total, so the total line lands on the page where it is
/// printed.
/// </summary>
public virtual void ChangeFinalize_field_SyZakSUFIX()/*ChangeFinalize*/
{/*Access: PUBLIC*/
/*LogicNode:5169*//*BLOCK Zakl1*/
            /*LogicNode:5176*//*IF V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku THEN Podsekcja44668809*/
            if (((this.V_Nr_linii + 4) >= parent.VS_Dl_strony.DL_strony_wydruku)) {
            /*LogicNode:5179*//*TASK Poczatek_str__4 INPUT NONPARAM OUTPUT NONPARAM OWNER KMPApp EXECUTIONMODE BLOCKING FLOW 4476150*/
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
            }/*LogicNode:5176*//*END Podsekcja44668809*/

            /*LogicNode:5182*//*TEXTPRINT Report_Konta_przeciw__Razem_zakl NOPRINTERCODE.SITUATION*/
            {
                IOWydruk.Append(typeof(Report_Konta_przeciw__Razem_zakl)
                                        , new object[] { 
                                              ((string)Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"))//poz: 0
 , ((string)Language.Str(v_Prz_ZAK.wartosc, "N############.##C"))//poz: 16
 , ((string)Language.Str(v_Roz_ZAK.wartosc, "N############.##C"))//poz: 16
 }, new object[0], new object[0]);
            
            }/*LogicNode:5183*/
            /*LogicNode:5172*//*v_nr_linii INPUT EXPRESSION*/
            V_Nr_linii = (this.V_Nr_linii + 1);
// The plant total is one line, so the counter goes up by 1.
ProcessKeys(true);        }

/// <summary>
/// A warehouse opens with a heading printed by TaskZakMag_3. Up to 8 lines are reserved
/// first, so a heading is not left alone at the bottom of a page.
/// </summary>
public virtual void ChangeInitialize_field_SyMagPREFIX()/*ChangeInitialize*/
{/*Access: PUBLIC*/
/*LogicNode:5108*//*BLOCK Zakl*/
            /*LogicNode:5113*//*IF V_Nr_linii + 8 >= parent.VS_Dl_strony.DL_strony_wydruku THEN Podsekcja44227282*/
            if (((this.V_Nr_linii + 8) >= parent.VS_Dl_strony.DL_strony_wydruku)) {
            /*LogicNode:5116*//*TASK Poczatek_str__4 INPUT NONPARAM OUTPUT NONPARAM OWNER KMPApp EXECUTIONMODE BLOCKING FLOW 4476150*/
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
            }/*LogicNode:5113*//*END Podsekcja44227282*/

            /*LogicNode:5119*//*TASK ZakMag_3 INPUT PARAM P_SyZak.SY_zakladu_FROM = tabletran.SyZak.SY_zakladu_Z P_SyMag.SY_magazynu_FROM = tabletran.SyMag.SY_magazynu_Z P_Szer = parent.VS_Szer_wydr P_Nr_Linii = V_Nr_linii OUTPUT PARAM P_SyZak.SY_zakladu_Z = tabletran.SyZak.SY_zakladu_Z P_SyMag.SY_magazynu_Z = tabletran.SyMag.SY_magazynu_Z P_Szer = parent.VS_Szer_wydr P_Nr_Linii = V_Nr_linii OWNER KMPApp EXECUTIONMODE BLOCKING FLOW 4476399*/
TaskZakMag_3 = ZakMag_3.Provide(this);
// The task gets the plant and warehouse numbers, the report width and the current line counter,
// and returns all four.
TaskZakMag_3.Run(tabletran.SyZak.SY_zakladu_Z
                                               , tabletran.SyMag.SY_magazynu_Z
                                               , parent.VS_Szer_wydr
                                               , V_Nr_linii
                                               );
// The returned values replace this form's copies. The task prints lines itself, and without taking
// back V_Nr_linii the page checks here would count too few lines.
tabletran.SyZak.SY_zakladu_Z = TaskZakMag_3.P_SyZak.SY_zakladu_Z;
tabletran.SyMag.SY_magazynu_Z = TaskZakMag_3.P_SyMag.SY_magazynu_Z;
parent.VS_Szer_wydr = TaskZakMag_3.P_Szer;
// From here on, the line counter includes whatever the warehouse task printed.
V_Nr_linii = TaskZakMag_3.P_Nr_Linii;
ProcessKeys(true);            /*LogicNode:5117*//*PROC UPDATE_OUT*/
            /*LogicNode:5122*//*v_Roz_MAG INPUT ASSIGN Record 84279360*/
            v_Roz_MAG.wartosc = new decimal(0);
            /*LogicNode:5123*//*v_Prz_MAG INPUT ASSIGN Record 84279363*/
            v_Prz_MAG.wartosc = new decimal(0);
// The warehouse totals are zeroed only after the heading task has run. The warehouse suffix prints
// them.
ProcessKeys(true);        }
/// <summary>
/// The warehouse total is one line and is checked against 4 remaining lines, as the plant total is.
/// </summary>
public virtual void ChangeFinalize_field_SyMagSUFIX()/*ChangeFinalize*/
{/*Access: PUBLIC*/
/*LogicNode:5087*//*BLOCK Zakl3*/
            /*LogicNode:5092*//*IF V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku THEN Podsekcja44358354*/
            if (((this.V_Nr_linii + 4) >= parent.VS_Dl_strony.DL_strony_wydruku)) {
            /*LogicNode:5095*//*TASK Poczatek_str__4 INPUT NONPARAM OUTPUT NONPARAM OWNER KMPApp EXECUTIONMODE BLOCKING FLOW 4476150*/
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
            }/*LogicNode:5092*//*END Podsekcja44358354*/

            /*LogicNode:5098*//*TEXTPRINT Report_Konta_przeciw__Razem_magaz NOPRINTERCODE.SITUATION*/
            {
                IOWydruk.Append(typeof(Report_Konta_przeciw__Razem_magaz)
                                        , new object[] { 
                                              ((string)Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"))//poz: 0
 , ((string)Language.Str(v_Prz_MAG.wartosc, "N############.##C"))//poz: 16
 , ((string)Language.Str(v_Roz_MAG.wartosc, "N############.##C"))//poz: 16
 }, new object[0], new object[0]);
            
            }/*LogicNode:5099*/
            /*LogicNode:5102*//*v_nr_linii INPUT EXPRESSION*/
            V_Nr_linii = (this.V_Nr_linii + 1);
ProcessKeys(true);        }

/// <summary>
/// A synthetic account opens with a separator and a heading line. The check reserves 7 lines so the
/// heading is followed by some of its content on the same page.
/// </summary>
public virtual void ChangeInitialize_field_Konto1PREFIX()/*ChangeInitialize*/
{/*Access: PUBLIC*/
/*LogicNode:4806*//*BLOCK Podsekcja43*/
            /*LogicNode:4809*//*IF V_Nr_linii + 7 >= parent.VS_Dl_strony.DL_strony_wydruku THEN Podsekcja44300950*/
            if (((this.V_Nr_linii + 7) >= parent.VS_Dl_strony.DL_strony_wydruku)) {
            /*LogicNode:4812*//*TASK Poczatek_str__4 INPUT NONPARAM OUTPUT NONPARAM OWNER KMPApp EXECUTIONMODE BLOCKING FLOW 4476150*/
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
            }/*LogicNode:4809*//*END Podsekcja44300950*/

            /*LogicNode:4814*//*PROC UPDATE_OUT*//*LogicNode:4815*//*TEXTPRINT Report_Konta_przeciw__Rozdziel*/
            {
                IOWydruk.Append(typeof(Report_Konta_przeciw__Rozdziel)
                                        , new object[] { 
                                              ((string)Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 1
 }, new object[0], new object[0]);
            
            }/*LogicNode:4839*/
            /*LogicNode:4840*//*TEXTPRINT Report_Konta_przeciw__Syntetyka*/
            {
                // The heading shows the account number and the name from viewMagicTPKLink67.
                IOWydruk.Append(typeof(Report_Konta_przeciw__Syntetyka)
                                        , new object[] { 
                                              ((string)Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"))//poz: 0
 , ((string)Language.Str(viewMagicTPKLink67.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 0
 }, new object[0], new object[0]);
            
            }/*LogicNode:4849*/
            /*LogicNode:4844*//*v_nr_linii INPUT EXPRESSION*/
            V_Nr_linii = (this.V_Nr_linii + 2);
            /*LogicNode:4852*//*v_Prz_SYNT INPUT ASSIGN Record 84344888*/
            v_Prz_SYNT.wartosc = new decimal(0);
            /*LogicNode:4853*//*v_Roz_SYNT INPUT ASSIGN Record 84344883*/
            v_Roz_SYNT.wartosc = new decimal(0);
// The counter was raised by 2 for the separator and the heading. The synthetic totals start at
// zero here and are printed by the Konto1 suffix.
ProcessKeys(true);        }
/// <summary>
/// v_Il_anal is zeroed in the Konto2 prefix and raised in the Konto3 prefix, so here it counts the
/// analytic accounts of the last subsynthetic group only.
/// </summary>
public virtual void ChangeFinalize_field_Konto1SUFIX()/*ChangeFinalize*/
{/*Access: PUBLIC*/
/*LogicNode:4833*//*BLOCK Podsekcja45*/
            /*LogicNode:4936*//*IF V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku THEN Podsekcja44320690*/
            if (((this.V_Nr_linii + 5) >= parent.VS_Dl_strony.DL_strony_wydruku)) {
            /*LogicNode:4937*//*TASK Poczatek_str__4 INPUT NONPARAM OUTPUT NONPARAM OWNER KMPApp EXECUTIONMODE BLOCKING FLOW 4476150*/
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
            }/*LogicNode:4936*//*END Podsekcja44320690*/

            /*LogicNode:4830*//*IF v_Il_anal > 1 THEN Podsekcja44916773
CAPTION:sekcja podsumowania anal - przy jednej analityce nie ma sensu podsumowac*/
            if ((this.v_Il_anal > 1)) {
            /*LogicNode:4820*//*PROC UPDATE_OUT*//*LogicNode:4821*//*TEXTPRINT Report_Konta_przeciw__Rozdziel*/
            {
                // With a single analytic account the extra separator is skipped, as the caption
                // above says.
                IOWydruk.Append(typeof(Report_Konta_przeciw__Rozdziel)
                                        , new object[] { 
                                              ((string)Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 1
 }, new object[0], new object[0]);
            
            }/*LogicNode:4839*/

            }/*LogicNode:4830*//*END Podsekcja44916773*/
            /*LogicNode:4792*//*TEXTPRINT Report_Konta_przeciw__Razem_synt*/
            {
                // The synthetic total always prints, whatever v_Il_anal is.
                IOWydruk.Append(typeof(Report_Konta_przeciw__Razem_synt)
                                        , new object[] { 
                                              ((string)Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"))//poz: 0
 , ((string)Language.Str(v_Prz_SYNT.wartosc, "N############.##C"))//poz: 16
 , ((string)Language.Str(v_Roz_SYNT.wartosc, "N############.##C"))//poz: 16
 }, new object[0], new object[0]);
            
            }/*LogicNode:4832*/
            /*LogicNode:4850*//*IF v_Il_anal > 1 THEN Podsekcja44320932*/
            if ((this.v_Il_anal > 1)) {
            /*LogicNode:4851*//*v_nr_linii INPUT EXPRESSION*/
            V_Nr_linii = (this.V_Nr_linii + 1);
            }/*LogicNode:4850*//*END Podsekcja44320932*/
            /*LogicNode:4856*//*v_nr_linii INPUT EXPRESSION*/
            V_Nr_linii = (this.V_Nr_linii + 1);
// The counter goes up by 1 for the total, plus 1 more when the separator was printed, to match
// what went out.
ProcessKeys(true);        }

/// <summary>
/// A subsynthetic account opens with a heading line and then a separator. The check reserves 6
/// lines.
/// </summary>
public virtual void ChangeInitialize_field_Konto2PREFIX()/*ChangeInitialize*/
{/*Access: PUBLIC*/
/*LogicNode:4698*//*BLOCK Podsekcja44352724*/
            /*LogicNode:4700*//*IF V_Nr_linii + 6 >= parent.VS_Dl_strony.DL_strony_wydruku THEN Podsekcja15217617*/
            if (((this.V_Nr_linii + 6) >= parent.VS_Dl_strony.DL_strony_wydruku)) {
            /*LogicNode:4703*//*TASK Poczatek_str__4 INPUT NONPARAM OUTPUT NONPARAM OWNER KMPApp EXECUTIONMODE BLOCKING FLOW 4476150*/
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
            }/*LogicNode:4700*//*END Podsekcja15217617*/

            /*LogicNode:4706*//*PROC UPDATE_OUT*//*LogicNode:4724*//*TEXTPRINT Report_Konta_przeciw__Subsyntetyka*/
            {
                IOWydruk.Append(typeof(Report_Konta_przeciw__Subsyntetyka)
                                        , new object[] { 
                                              ((string)Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"))//poz: 0
 , ((string)Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"))//poz: 0
 , ((string)Language.Str(viewMagicTPKLink72.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 0
 }, new object[0], new object[0]);
            
            }/*LogicNode:4731*/
            /*LogicNode:4733*//*TEXTPRINT Report_Konta_przeciw__Rozdziel*/
            {
                IOWydruk.Append(typeof(Report_Konta_przeciw__Rozdziel)
                                        , new object[] { 
                                              ((string)Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 1
 }, new object[0], new object[0]);
            
            }/*LogicNode:4739*/
            /*LogicNode:4727*//*v_nr_linii INPUT EXPRESSION*/
            V_Nr_linii = (this.V_Nr_linii + 2);
            /*LogicNode:4742*//*v_il_anal INPUT NONPARAM ASSIGN CONST_DEC*/
            v_Il_anal = 0;
            /*LogicNode:4751*//*v_Roz_SUBS INPUT ASSIGN Record 84344898*/
            v_Roz_SUBS.wartosc = new decimal(0);
            /*LogicNode:4752*//*v_Prz_SUBS INPUT ASSIGN Record 84344893*/
            v_Prz_SUBS.wartosc = new decimal(0);
// The analytic count and the subsynthetic totals restart with each subsynthetic account, so the
// Konto2 and Konto1 suffixes see only this group's figures.
ProcessKeys(true);        }
/// <summary>
/// The dashed separator and the subsynthetic total print only when the group had more than one
/// analytic account. The full separator after them always prints.
/// </summary>
public virtual void ChangeFinalize_field_Konto2SUFIX()/*ChangeFinalize*/
{/*Access: PUBLIC*/
/*LogicNode:4709*//*BLOCK Sekcja_PODSUMOWANIA_KONTA_2*/
            /*LogicNode:4936*//*IF V_Nr_linii + 5 >= parent.VS_Dl_strony.DL_strony_wydruku THEN Podsekcja44368756*/
            if (((this.V_Nr_linii + 5) >= parent.VS_Dl_strony.DL_strony_wydruku)) {
            /*LogicNode:4937*//*TASK Poczatek_str__4 INPUT NONPARAM OUTPUT NONPARAM OWNER KMPApp EXECUTIONMODE BLOCKING FLOW 4476150*/
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
            }/*LogicNode:4936*//*END Podsekcja44368756*/

            /*LogicNode:4891*//*IF v_Il_anal > 1 THEN Konto3_6
CAPTION:sekcja podsumowania anal - przy jednej analityce nie ma sensu podsumowac*/
            if ((this.v_Il_anal > 1)) {
            /*LogicNode:4881*//*TEXTPRINT Report_Konta_przeciw__Rozdziel_2*/
            {
                // " -" repeated width/2 times gives a dashed rule of the report width when the
                // width is even. For example, a width of 80 gives 40 pairs, which is 80
                // characters.
                IOWydruk.Append(typeof(Report_Konta_przeciw__Rozdziel_2)
                                        , new object[] { 
                                              ((string)Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.VS_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 1
 }, new object[0], new object[0]);
            
            }/*LogicNode:4889*/
            /*LogicNode:4879*//*TEXTPRINT Report_Konta_przeciw__Razem_subs*/
            {
                IOWydruk.Append(typeof(Report_Konta_przeciw__Razem_subs)
                                        , new object[] { 
                                              ((string)Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"))//poz: 0
 , ((string)Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"))//poz: 0
 , ((string)Language.Str(v_Prz_SUBS.wartosc, "N############.##C"))//poz: 16
 , ((string)Language.Str(v_Roz_SUBS.wartosc, "N############.##C"))//poz: 16
 }, new object[0], new object[0]);
            
            }/*LogicNode:4870*/

            }/*LogicNode:4891*//*END Konto3_6*/
            /*LogicNode:4869*//*TEXTPRINT Report_Konta_przeciw__Rozdziel*/
            {
                // This closing separator prints whether or not the subtotal block above printed.
                IOWydruk.Append(typeof(Report_Konta_przeciw__Rozdziel)
                                        , new object[] { 
                                              ((string)Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 1
 }, new object[0], new object[0]);
            
            }/*LogicNode:4870*/
            /*LogicNode:4886*//*IF v_Il_anal > 1 THEN Konto3_3*/
            if ((this.v_Il_anal > 1)) {
            /*LogicNode:4887*//*v_nr_linii INPUT EXPRESSION*/
            V_Nr_linii = (this.V_Nr_linii + 2);
            }/*LogicNode:4886*//*END Konto3_3*/
            /*LogicNode:4883*//*v_nr_linii INPUT EXPRESSION*/
            V_Nr_linii = (this.V_Nr_linii + 1);
// The counter goes up by 3 when the dashed rule and total printed (2 + 1), and by 1 otherwise,
// matching the lines appended.
ProcessKeys(true);        }

/// <summary>
/// Each analytic account is one heading line with the full three-part account number and the name
/// from viewMagicTPKLink78. The check reserves 4 lines.
/// </summary>
public virtual void ChangeInitialize_field_Konto3PREFIX()/*ChangeInitialize*/
{/*Access: PUBLIC*/
/*LogicNode:4686*//*BLOCK Konto3_7*/
            /*LogicNode:4864*//*IF V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku THEN Konto3_2*/
            if (((this.V_Nr_linii + 4) >= parent.VS_Dl_strony.DL_strony_wydruku)) {
            /*LogicNode:4866*//*TASK Poczatek_str__4 INPUT NONPARAM OUTPUT NONPARAM OWNER KMPApp EXECUTIONMODE BLOCKING FLOW 4476150*/
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
TaskPoczatek_str__4.Run();
ProcessKeys(true);
            }/*LogicNode:4864*//*END Konto3_2*/

            /*LogicNode:4895*//*PROC UPDATE_OUT*//*LogicNode:4687*//*TEXTPRINT Report_Konta_przeciw__Analityka*/
            {
                IOWydruk.Append(typeof(Report_Konta_przeciw__Analityka)
                                        , new object[] { 
                                              ((string)Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"))//poz: 0
 , ((string)Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"))//poz: 0
 , ((string)Language.Str(tabletran.Konto3.Konto_anal_, "#######P0Z0"))//poz: 0
 , ((string)Language.Str(viewMagicTPKLink78.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))//poz: 19
 }, new object[0], new object[0]);
            
            }/*LogicNode:4714*/
            /*LogicNode:4702*//*v_nr_linii INPUT EXPRESSION*/
            V_Nr_linii = (this.V_Nr_linii + 1);
            /*LogicNode:4718*//*v_il_poz INPUT NONPARAM ASSIGN CONST_DEC*/
            v_il_poz = 0;
            /*LogicNode:4730*//*v_il_anal INPUT NONPARAM ASSIGN (INC v_il_anal)*/
            v_Il_anal = (this.v_Il_anal + 1);
            /*LogicNode:4738*//*v_Roz_ANAL INPUT ASSIGN Record 84344881*/
            v_Roz_ANAL.wartosc = new decimal(0);
            /*LogicNode:4743*//*v_Prz_ANAL INPUT ASSIGN Record 84344877*/
            v_Prz_ANAL.wartosc = new decimal(0);
// v_il_poz restarts at zero for each analytic account, and v_Il_anal counts this account
// toward the subsynthetic group. The analytic totals start at zero and are printed by the Konto3
// suffix.
ProcessKeys(true);        }
/// <summary>
/// The analytic total prints only when v_il_poz is above 1 by the end of the account.
/// </summary>
public virtual void ChangeFinalize_field_Konto3SUFIX()/*ChangeFinalize*/
{/*Access: PUBLIC*/
/*LogicNode:4690*//*BLOCK Sekcja_PODSUMOWANIA_KONTA_3*/
            /*LogicNode:4865*//*IF v_il_poz > 1 THEN Podsekcja44500580*/
            if ((this.v_il_poz > 1)) {
            /*LogicNode:4857*//*IF V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku THEN Podsekcja29968472*/
            if (((this.V_Nr_linii + 4) >= parent.VS_Dl_strony.DL_strony_wydruku)) {
            /*LogicNode:4859*//*TASK Poczatek_str__4 INPUT NONPARAM OUTPUT NONPARAM OWNER KMPApp EXECUTIONMODE BLOCKING FLOW 4476150*/
TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
// The page check sits inside the v_il_poz test, so no new page is started when no total is
// printed.
TaskPoczatek_str__4.Run();
ProcessKeys(true);
            }/*LogicNode:4857*//*END Podsekcja29968472*/

            /*LogicNode:4894*//*TEXTPRINT Report_Konta_przeciw__Razem_anal*/
            {
                IOWydruk.Append(typeof(Report_Konta_przeciw__Razem_anal)
                                        , new object[] { 
                                              ((string)Language.Str(tabletran.Konto1.Konto_synt_, "###P0Z0"))//poz: 0
 , ((string)Language.Str(tabletran.Konto2.Konto_subs_, "####P0Z0"))//poz: 0
 , ((string)Language.Str(tabletran.Konto3.Konto_anal_, "#######P0Z0"))//poz: 0
 , ((string)Language.Str(v_Prz_ANAL.wartosc, "N############.##C"))//poz: 16
 , ((string)Language.Str(v_Roz_ANAL.wartosc, "N############.##C"))//poz: 16
 }, new object[0], new object[0]);
            
            }/*LogicNode:4897*/
            /*LogicNode:4863*//*v_nr_linii INPUT EXPRESSION*/
            V_Nr_linii = (this.V_Nr_linii + 1);
            /*LogicNode:4896*/
            }/*LogicNode:4865*//*END Podsekcja44500580*/
// The counter was raised by 1 only inside the branch, because nothing is printed otherwise.
ProcessKeys(true);        }
    }
}
