/*
 * Produces a grouped, ranged printout, in step with the flow runtime that calls these handlers.
 * TaskInitialize runs a setup program, prints the report header lines and the print options, and
 * centers the title. For each of five nested group levels, running from 5 outermost down to 1, a
 * Change…PREFIX handler clears that level's totals and subgroup counter, and a Change…SUFIX
 * handler may print a subtotal through Ogolem, breaking the page first. TaskFinalize prints the
 * grand total and footer, or an interruption notice. All of them share the printed-line counter
 * v_NR_Lini, the print width and the page length, which live on parent.parent.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Tran_WYDR
{
	public partial class Wydruk_RANGE : Form
	{
		/// <summary>
		/// Clears the change flags of this task's own fields, of the print-line records it holds
		/// and of its four table objects, so later edits are tracked from a clean state.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_ZMIENNE_START = false;
			this.isDirty_v_Asortyment = false;
			this.isDirty_v_ZMIENNE_STOP = false;
			this.isDirty_v_Asort_rng_ = false;
			this.isDirty_vs_5_czl_ = false;
			this.isDirty_vs_4_czl_ = false;
			this.isDirty_vs_3_czl_ = false;
			this.isDirty_vs_2_czl_ = false;
			this.isDirty_vs_1_czl_ = false;
			this.isDirty_v_ile_5_cz = false;
			this.isDirty_v_ile_4_cz = false;
			this.isDirty_v_ile_3_cz = false;
			this.isDirty_v_ile_2_cz = false;
			this.isDirty_v_ile_1_cz = false;
			this.isDirty_v_jest_warunek = false;
			this.v_linia.isDirty_Linia_wydruku = false;
			this.v_podsumowanie.isDirty_Linia_wydruku = false;
			this.v_linia_TOP_Ramka.isDirty_Linia_wydruku = false;
			this.v_linia_srodek_Ramka.isDirty_Linia_wydruku = false;
			this.v_linia_BOTTOM_Ramka.isDirty_Linia_wydruku = false;
			this.isDirty_v_warunek_akcept = false;
			this.isDirty_v_war_zlec_i_dz_syst = false;
			this.tabletran.ResetDirty();
			this.tableFenterenLink29.ResetDirty();
			this.tableDokoperLink37.ResetDirty();
			this.tableWarPrzeglLink82.ResetDirty();
		}
		/// <summary>
		/// Factory the runtime uses to create the task under its Selekcja parent; it only forwards
		/// the parent to the constructor.
		/// </summary>
		public static Wydruk_RANGE Provide(Selekcja parentControl)
		{
			return new Wydruk_RANGE(parentControl
						);
		}
		/// <summary>
		/// Prepares the printout before any row is read. Control binding is switched off for the
		/// whole setup and switched back on at the end.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.ProgUstaw_stale_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IUstaw_stale_PROC>(this);
			this.ProgUstaw_stale_PROC.Run(this.parent.parent.PAR_Baza, this.parent.parent.PAR_Ident_.Operator, new Nullable<int>(reflect.FieldNum(92)));
			this.ProcessKeys(true);
			// Resets the shared v_LP counter on the grandparent before any row is processed.
			this.parent.parent.v_LP = 0;
			// Header, frame lines, options and title centering happen only when
			// P_DoTekstu.Tak_Nie_P is false; otherwise only the setup program runs.
			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				// Each frame line is one end character, a fill character repeated width−2 times
				// and another end character, so its length equals the print width. For example,
				// width 80 gives 1 + 78 + 1 = 80 characters.
				this.v_linia_TOP_Ramka.Linia_wydruku = Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), this.parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(177);
				this.v_linia_BOTTOM_Ramka.Linia_wydruku = Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), this.parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(172);
				this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
				// The header program receives the width, printer codes, current line number, date
				// and lines L1–L6 as inputs. The statements after it copy each returned value back
				// into the grandparent, so later steps see the values the header program produced.
				this.ProgiNaglowek_wydruku_WYDRUK.Run(new Nullable<int>(this.parent.parent.P_szerokosc_wydruku), this.parent.parent.P_kody_dla_drukarki.Kody_ster_drukarki, new Nullable<int>((int)this.parent.parent.v_NR_Lini), this.parent.parent.v_CzasData.CzasData_wydruk, this.parent.parent.L1.Linia_wydruku, this.parent.parent.L2.Linia_wydruku, this.parent.parent.L3.Linia_wydruku, this.parent.parent.L4.Linia_wydruku, this.parent.parent.L5.Linia_wydruku, this.parent.parent.L6.Linia_wydruku);
				this.parent.parent.P_szerokosc_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				this.parent.parent.P_kody_dla_drukarki.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				// v_NR_Lini now holds the header's returned row count, which is the starting point
				// for every later page-fit check.
				this.parent.parent.v_NR_Lini = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				this.parent.parent.v_CzasData.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				this.parent.parent.L1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				this.parent.parent.L2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				this.parent.parent.L3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				this.parent.parent.L4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				this.parent.parent.L5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				this.parent.parent.L6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
				this.ProcessKeys(true);

				// v_dl_nagl_pelnego is added to the header's returned line count; the two checks
				// below compare the returned count alone.
				this.parent.parent.v_NR_Lini = this.parent.parent.v_NR_Lini + this.parent.parent.v_dl_nagl_pelnego;
				// L1–L4 are appended as separate report sections. Each value is formatted through
				// Language.Str with a long fixed mask.
				this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Tran_WYDR_L1), new object[]{Language.Str(this.parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
				this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Tran_WYDR_L2), new object[]{Language.Str(this.parent.parent.L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
				this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Tran_WYDR_L3), new object[]{Language.Str(this.parent.parent.L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
				this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Tran_WYDR_L4), new object[]{Language.Str(this.parent.parent.L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
				// L1 to L4 are always printed; L5 and L6 only when the returned line count passes 4
				// and 5 respectively.
				if (this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy > 4)
				{
					this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Tran_WYDR_L5), new object[]{Language.Str(this.parent.parent.L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
				}
				if (this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy > 5)
				{
					this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Tran_WYDR_L6), new object[]{Language.Str(this.parent.parent.L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
				}

				// The print-options task runs after the header lines are appended, so its output
				// follows them.
				this.TaskOpcje_wydruku = Opcje_wydruku.Provide(this);
				this.TaskOpcje_wydruku.Run();
				this.ProcessKeys(true);
				// Centers the trimmed title in the print width by prefixing (width − length) / 2
				// spaces. For example, width 80 and a 21-character title give 59 / 2, truncated to
				// 29 spaces.
				this.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = Strings.Repeat(" ", (int)Numbers.div(this.parent.parent.P_szerokosc_wydruku - Strings.SLength(Strings.STrim(this.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)), 2)) + Strings.STrim(this.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku);
			}
			this.executionControl.BindControls = true;
		}
		/// <summary>
		/// Closes the printout. The IsActive guard, cleared on the last line, makes a second call
		/// do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;

			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				// Without an interruption, the grand total and footer are printed. With one, only
				// the notice further down is printed.
				if (!this.parent.parent.v_Czy_nacis_ESC)
				{
					// The total needs 4 lines. For example, with 58 lines used on a 60-line page,
					// 58 + 4 = 62 > 60, so a new page starts first.
					if (this.parent.parent.v_NR_Lini + 4 > this.parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						this.TaskPocz_STRONY = Pocz_STRONY.Provide(this);
						this.TaskPocz_STRONY.Run();
						this.ProcessKeys(true);
					}
					this.TaskOgolem = Ogolem.Provide(this);
					this.TaskOgolem.Run("O");
					this.ProcessKeys(true);
					// Accounts for the 3 lines the total takes, so the footer check that follows
					// sees the updated count.
					this.parent.parent.v_NR_Lini = this.parent.parent.v_NR_Lini + 3;
					// The footer needs 2 lines, so it gets its own page-fit check after the total.
					if (this.parent.parent.v_NR_Lini + 2 > this.parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						this.TaskPocz_STRONY = Pocz_STRONY.Provide(this);
						this.TaskPocz_STRONY.Run();
						this.ProcessKeys(true);
					}
					this.ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
					// The footer program may change the width and returns the footer line. Both
					// are written back before the closing section is built from them.
					this.ProgStopka_wydruku_EMAT_PROC.Run(new Nullable<int>(this.parent.parent.P_szerokosc_wydruku), this.parent.parent.v_Linia_nagl_strony.Linia_wydruku);
					this.parent.parent.P_szerokosc_wydruku = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
					this.parent.parent.v_Linia_nagl_strony.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
					this.ProcessKeys(true);
					// The closing section pairs a fill row whose length equals the width with the
					// footer line just returned.
					this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Tran_WYDR_KONIEC), new object[]{Language.Str(Strings.Repeat(Language.ToOldChar(157), this.parent.parent.P_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(this.parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
				}
				if (this.parent.parent.v_Czy_nacis_ESC)
				{
					// The interruption notice overwrites the grandparent's L1 and L2. L1 becomes a
					// row of "!" the full width, and it is appended both before and after the
					// message, framing it.
					this.parent.parent.L1.Linia_wydruku = Strings.Repeat("!", this.parent.parent.P_szerokosc_wydruku);
					this.parent.parent.L2.Linia_wydruku = "Przewano wydruk";
					// The middle value centers the trimmed message with the same (width − length)
					// / 2 padding used for the title.
					this.parent.IODrukarkaEkranPlik.Append(typeof(Report_Tran_WYDR_Przerwanie_wydruku), new object[]{Language.Str(this.parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(Strings.Repeat(" ", (int)Numbers.div(this.parent.parent.P_szerokosc_wydruku - Strings.SLength(Strings.STrim(this.parent.parent.L2.Linia_wydruku)), 2)) + Strings.STrim(this.parent.parent.L2.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(this.parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
				}
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Entered when a new level-5 (outermost) group begins. It starts a page, clears the
		/// level-5 totals and zeroes the level-5 subgroup counter.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_5_czl_PREFIX()
		{
			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				// Czy_byl_NAGL_wydruku separates the first group from later ones. Later groups
				// call Pocz_STRONY with true, while the first calls it with no argument and then
				// sets the flag, so the no-argument call happens once per printout.
				if (this.parent.parent.Czy_byl_NAGL_wydruku)
				{
					this.TaskPocz_STRONY = Pocz_STRONY.Provide(this);
					this.TaskPocz_STRONY.Run(new Nullable<bool>(true));
					this.ProcessKeys(true);
				}
				if (!this.parent.parent.Czy_byl_NAGL_wydruku)
				{
					this.TaskPocz_STRONY = Pocz_STRONY.Provide(this);
					this.TaskPocz_STRONY.Run();
					this.ProcessKeys(true);
					this.parent.parent.Czy_byl_NAGL_wydruku = true;
				}
				// ZERUJ receives the level as a string, here "5", and each PREFIX handler passes
				// its own level number.
				this.TaskZERUJ = ZERUJ.Provide(this);
				this.TaskZERUJ.Run("5");
				this.ProcessKeys(true);
			}
			// The counter is zeroed even when printing is skipped, because SUFIX handlers of inner
			// levels add to it regardless of mode.
			this.v_ile_5_cz = 0;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Ends a level-5 group by printing a subtotal only when P_Klucz is A, B or D and
		/// v_Sum_Mies is set.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_5_czl_SUFIX()
		{
			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				if (Strings.StrEquals(this.parent.parent.P_Klucz, "A") && this.parent.parent.v_Sum_Mies || Strings.StrEquals(this.parent.parent.P_Klucz, "B") && this.parent.parent.v_Sum_Mies || Strings.StrEquals(this.parent.parent.P_Klucz, "D") && this.parent.parent.v_Sum_Mies)
				{
					if (this.parent.parent.v_NR_Lini + 4 > this.parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						this.TaskPocz_STRONY = Pocz_STRONY.Provide(this);
						this.TaskPocz_STRONY.Run();
						this.ProcessKeys(true);
					}
					this.TaskOgolem = Ogolem.Provide(this);
					// Picks the Ogolem mode from P_Klucz. Here A, B and D all give "MC"; the ""
					// branch for C is not reached, because the condition above excludes C.
					this.TaskOgolem.Run((Strings.StrEquals(this.parent.parent.P_Klucz, "A") ? "MC" : (Strings.StrEquals(this.parent.parent.P_Klucz, "B") ? "MC" : (Strings.StrEquals(this.parent.parent.P_Klucz, "C") ? "" : "MC"))), new Nullable<int>(this.v_ile_5_cz));
					// Ogolem gets the subgroup count and returns a count in PAR_Ile_poz_, which
					// replaces the stored counter.
					this.v_ile_5_cz = this.TaskOgolem.PAR_Ile_poz_;
					this.ProcessKeys(true);
					// A level-5, 4 or 3 subtotal is counted as 3 lines, matching the +4 fit check
					// made before it.
					this.parent.parent.v_NR_Lini = this.parent.parent.v_NR_Lini + 3;
				}
			}
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Entered at a new level-4 group: clears the level-4 totals and zeroes its subgroup
		/// counter, without a page start.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_4_czl_PREFIX()
		{
			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				this.TaskZERUJ = ZERUJ.Provide(this);
				this.TaskZERUJ.Run("4");
				this.ProcessKeys(true);
			}
			this.v_ile_4_cz = 0;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Ends a level-4 group. Which flag enables the subtotal and which mode is used depend on
		/// P_Klucz: A or D with P_Sum_Zakl give "ZAK", and C with P_Sum_Mat gives "MAT".
		/// </summary>
		public virtual void ChangeFinalize_field_vs_4_czl_SUFIX()
		{
			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				if (Strings.StrEquals(this.parent.parent.P_Klucz, "A") && this.parent.parent.P_Sum_Zakl || Strings.StrEquals(this.parent.parent.P_Klucz, "C") && this.parent.parent.P_Sum_Mat || Strings.StrEquals(this.parent.parent.P_Klucz, "D") && this.parent.parent.P_Sum_Zakl)
				{
					if (this.parent.parent.v_NR_Lini + 4 > this.parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						this.TaskPocz_STRONY = Pocz_STRONY.Provide(this);
						this.TaskPocz_STRONY.Run();
						this.ProcessKeys(true);
					}
					this.TaskOgolem = Ogolem.Provide(this);
					this.TaskOgolem.Run((Strings.StrEquals(this.parent.parent.P_Klucz, "A") ? "ZAK" : (Strings.StrEquals(this.parent.parent.P_Klucz, "B") ? "" : (Strings.StrEquals(this.parent.parent.P_Klucz, "C") ? "MAT" : "ZAK"))), new Nullable<int>(this.v_ile_4_cz));
					this.v_ile_4_cz = this.TaskOgolem.PAR_Ile_poz_;
					this.ProcessKeys(true);
					this.parent.parent.v_NR_Lini = this.parent.parent.v_NR_Lini + 3;
				}
			}
			// Closing a level-4 group counts as one more subgroup of the enclosing level 5. This
			// runs in every mode, even when nothing is printed.
			this.v_ile_5_cz = this.v_ile_5_cz + 1;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Entered at a new level-3 group: clears the level-3 totals and zeroes v_ile_3_cz.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_3_czl_PREFIX()
		{
			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				this.TaskZERUJ = ZERUJ.Provide(this);
				this.TaskZERUJ.Run("3");
				this.ProcessKeys(true);
			}
			this.v_ile_3_cz = 0;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Ends a level-3 group. A or D with P_Sum_Mag give "MAG", and C with P_Sum_WyrCen gives
		/// "WYR".
		/// </summary>
		public virtual void ChangeFinalize_field_vs_3_czl_SUFIX()
		{
			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				if (Strings.StrEquals(this.parent.parent.P_Klucz, "A") && this.parent.parent.P_Sum_Mag || Strings.StrEquals(this.parent.parent.P_Klucz, "C") && this.parent.parent.P_Sum_WyrCen || Strings.StrEquals(this.parent.parent.P_Klucz, "D") && this.parent.parent.P_Sum_Mag)
				{
					if (this.parent.parent.v_NR_Lini + 4 > this.parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						this.TaskPocz_STRONY = Pocz_STRONY.Provide(this);
						this.TaskPocz_STRONY.Run();
						this.ProcessKeys(true);
					}
					this.TaskOgolem = Ogolem.Provide(this);
					this.TaskOgolem.Run((Strings.StrEquals(this.parent.parent.P_Klucz, "A") ? "MAG" : (Strings.StrEquals(this.parent.parent.P_Klucz, "B") ? "" : (Strings.StrEquals(this.parent.parent.P_Klucz, "C") ? "WYR" : "MAG"))), new Nullable<int>(this.v_ile_3_cz));
					this.v_ile_3_cz = this.TaskOgolem.PAR_Ile_poz_;
					this.ProcessKeys(true);
					this.parent.parent.v_NR_Lini = this.parent.parent.v_NR_Lini + 3;
				}
			}
			// Counts this closed level-3 group toward the enclosing level 4.
			this.v_ile_4_cz = this.v_ile_4_cz + 1;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Entered at a new level-2 group: clears the level-2 totals and zeroes v_ile_2_cz.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_2_czl_PREFIX()
		{
			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				this.TaskZERUJ = ZERUJ.Provide(this);
				this.TaskZERUJ.Run("2");
				this.ProcessKeys(true);
			}
			this.v_ile_2_cz = 0;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Ends a level-2 group. Here all four keys can print: A with P_Sum_SyDok gives "DOK", B or
		/// D with P_Sum_Mat give "MAT", and C with P_Sum_Zakl gives "ZAK".
		/// </summary>
		public virtual void ChangeFinalize_field_vs_2_czl_SUFIX()
		{
			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				if (Strings.StrEquals(this.parent.parent.P_Klucz, "A") && this.parent.parent.P_Sum_SyDok || Strings.StrEquals(this.parent.parent.P_Klucz, "B") && this.parent.parent.P_Sum_Mat || Strings.StrEquals(this.parent.parent.P_Klucz, "C") && this.parent.parent.P_Sum_Zakl || Strings.StrEquals(this.parent.parent.P_Klucz, "D") && this.parent.parent.P_Sum_Mat)
				{
					// Level-2 and level-1 subtotals are checked against 3 lines, not 4, and
					// advance the counter by 2 lines.
					if (this.parent.parent.v_NR_Lini + 3 > this.parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						this.TaskPocz_STRONY = Pocz_STRONY.Provide(this);
						this.TaskPocz_STRONY.Run();
						this.ProcessKeys(true);
					}
					this.TaskOgolem = Ogolem.Provide(this);
					this.TaskOgolem.Run((Strings.StrEquals(this.parent.parent.P_Klucz, "A") ? "DOK" : (Strings.StrEquals(this.parent.parent.P_Klucz, "B") ? "MAT" : (Strings.StrEquals(this.parent.parent.P_Klucz, "C") ? "ZAK" : "MAT"))), new Nullable<int>(this.v_ile_2_cz));
					this.v_ile_2_cz = this.TaskOgolem.PAR_Ile_poz_;
					this.ProcessKeys(true);
					this.parent.parent.v_NR_Lini = this.parent.parent.v_NR_Lini + 2;
				}
			}
			// Counts this closed level-2 group toward the enclosing level 3.
			this.v_ile_3_cz = this.v_ile_3_cz + 1;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Entered at a new level-1 (innermost) group: clears the level-1 totals and zeroes
		/// v_ile_1_cz.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_1_czl_PREFIX()
		{
			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				this.TaskZERUJ = ZERUJ.Provide(this);
				this.TaskZERUJ.Run("1");
				this.ProcessKeys(true);
			}
			this.v_ile_1_cz = 0;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Ends a level-1 group. A with P_Sum_NrDok gives "NR", B or D with P_Sum_WyrCen give
		/// "WYR", and C with P_Sum_Mag gives "MAG".
		/// </summary>
		public virtual void ChangeFinalize_field_vs_1_czl_SUFIX()
		{
			if (!this.parent.parent.P_DoTekstu.Tak_Nie_P)
			{
				if (Strings.StrEquals(this.parent.parent.P_Klucz, "A") && this.parent.parent.P_Sum_NrDok || Strings.StrEquals(this.parent.parent.P_Klucz, "B") && this.parent.parent.P_Sum_WyrCen || Strings.StrEquals(this.parent.parent.P_Klucz, "C") && this.parent.parent.P_Sum_Mag || Strings.StrEquals(this.parent.parent.P_Klucz, "D") && this.parent.parent.P_Sum_WyrCen)
				{
					if (this.parent.parent.v_NR_Lini + 3 > this.parent.parent.P_DL_strony.DL_strony_wydruku)
					{
						this.TaskPocz_STRONY = Pocz_STRONY.Provide(this);
						this.TaskPocz_STRONY.Run();
						this.ProcessKeys(true);
					}
					this.TaskOgolem = Ogolem.Provide(this);
					this.TaskOgolem.Run((Strings.StrEquals(this.parent.parent.P_Klucz, "A") ? "NR" : (Strings.StrEquals(this.parent.parent.P_Klucz, "B") ? "WYR" : (Strings.StrEquals(this.parent.parent.P_Klucz, "C") ? "MAG" : "WYR"))), new Nullable<int>(this.v_ile_1_cz));
					// Of the counters, only v_ile_1_cz gets no increment from this file. Its value
					// changes only through this Ogolem result and the PREFIX reset.
					this.v_ile_1_cz = this.TaskOgolem.PAR_Ile_poz_;
					this.ProcessKeys(true);
					this.parent.parent.v_NR_Lini = this.parent.parent.v_NR_Lini + 2;
				}
			}
			// Counts this closed level-1 group toward the enclosing level 2.
			this.v_ile_2_cz = this.v_ile_2_cz + 1;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Runs before each row. It hides the record-init control and clears FinalizeRecord, so the
		/// runtime does not finalize the record from here.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Per-row handler; it only lets the runtime process pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
	}
}
