/*
 * Wires a report form's state into a FieldStack and drives the start and end of its printout.
 * RegisterFields builds reflect from form variables, data objects and table columns, while
 * ResetDirty clears the dirty flags of those same members. TaskInitialize reads from reflect and
 * sets constants. Unless P_DoTekstu.Tak_Nie_P is set, it also builds the frame lines, runs the
 * page header program and appends the header lines. TaskFinalize, while the task is active, prints
 * totals and the footer, or an interruption notice after ESC, then marks the task inactive. Shared
 * printing state such as width, line counter and header lines lives on parent.parent.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.ZlecS_WYDR {
	public partial class Wydruk_RANGE : System.Windows.Forms.Form   {
		// register structure for additional save/restore state
		private void RegisterFields() {
		    // reflect is created here and filled by the calls below. TaskInitialize reads it
		    // through FieldNum, so RegisterFields must run before TaskInitialize.
		    reflect = new FieldStack(this, false);

		    		// Data objects register themselves under a display name, and that string is
		    		// passed exactly as written, including inner spaces.
		    		var d1 = data_v_pom_SUMA_Koszt;
				d1.Register(reflect, "v-pom SUMA Koszt");

		    		var d2 = data_v_pom_SUMA_Przych;
				d2.Register(reflect, "v-pom SUMA Przych");

		    // Each variable registration passes four lambdas: one reads v_ZMIENNE_START, one
		    // writes it, one writes its field_ counterpart, and one reports
		    // isDirty_v_ZMIENNE_START. The setters cast the incoming object, so a value of another
		    // type throws InvalidCastException rather than being converted.
		    reflect.Register("v-ZMIENNE START", null, typeof(string), 
				()=>{
					return v_ZMIENNE_START;
				}, 
				val=>{
					v_ZMIENNE_START = (string)val;
				}, 
				val=>{
					field_v_ZMIENNE_START = (string)val;
				},
				()=>{
					return isDirty_v_ZMIENNE_START;
				});

		    		// Every t variable here refers to the same tableROB_ZlecMPK. Each call
		    		// registers one of its columns with reflect, in the order the calls appear.
		    		var t1 = tableROB_ZlecMPK;
				t1.RegisterSyZak(reflect);

		    		var t2 = tableROB_ZlecMPK;
				t2.RegisterSyZlec(reflect);

		    		var t3 = tableROB_ZlecMPK;
				t3.RegisterSyStan(reflect);

		    		var t4 = tableROB_ZlecMPK;
				t4.RegisterMPK1(reflect);

		    		var t5 = tableROB_ZlecMPK;
				t5.RegisterMPK2(reflect);

		    		var t6 = tableROB_ZlecMPK;
				t6.RegisterMPK3(reflect);

		    reflect.Register("v-SyDzial", null, typeof(string), 
				()=>{
					return v_SyDzial;
				}, 
				val=>{
					v_SyDzial = (string)val;
				}, 
				val=>{
					field_v_SyDzial = (string)val;
				},
				()=>{
					return isDirty_v_SyDzial;
				});

		    		var t7 = tableROB_ZlecMPK;
				t7.RegisterGRZ_MPK(reflect);

		    		var t8 = tableROB_ZlecMPK;
				t8.RegisterZdarz_MPK(reflect);

		    		var t9 = tableROB_ZlecMPK;
				t9.RegisterMod(reflect);

		    		var t10 = tableROB_ZlecMPK;
				t10.RegisterKosztBO(reflect);

		    		var t11 = tableROB_ZlecMPK;
				t11.RegisterKoszt01(reflect);

		    		var t12 = tableROB_ZlecMPK;
				t12.RegisterKoszt02(reflect);

		    		var t13 = tableROB_ZlecMPK;
				t13.RegisterKoszt03(reflect);

		    		var t14 = tableROB_ZlecMPK;
				t14.RegisterKoszt04(reflect);

		    		var t15 = tableROB_ZlecMPK;
				t15.RegisterKoszt05(reflect);

		    		var t16 = tableROB_ZlecMPK;
				t16.RegisterKoszt06(reflect);

		    		var t17 = tableROB_ZlecMPK;
				t17.RegisterKoszt07(reflect);

		    		var t18 = tableROB_ZlecMPK;
				t18.RegisterKoszt08(reflect);

		    		var t19 = tableROB_ZlecMPK;
				t19.RegisterKoszt09(reflect);

		    		var t20 = tableROB_ZlecMPK;
				t20.RegisterKoszt10(reflect);

		    		var t21 = tableROB_ZlecMPK;
				t21.RegisterKoszt11(reflect);

		    		var t22 = tableROB_ZlecMPK;
				t22.RegisterKoszt12(reflect);

		    		var t23 = tableROB_ZlecMPK;
				t23.RegisterPrzychBO(reflect);

		    		var t24 = tableROB_ZlecMPK;
				t24.RegisterPrzych01(reflect);

		    		var t25 = tableROB_ZlecMPK;
				t25.RegisterPrzych02(reflect);

		    		var t26 = tableROB_ZlecMPK;
				t26.RegisterPrzych03(reflect);

		    		var t27 = tableROB_ZlecMPK;
				t27.RegisterPrzych04(reflect);

		    		var t28 = tableROB_ZlecMPK;
				t28.RegisterPrzych05(reflect);

		    		var t29 = tableROB_ZlecMPK;
				t29.RegisterPrzych06(reflect);

		    		var t30 = tableROB_ZlecMPK;
				t30.RegisterPrzych07(reflect);

		    		var t31 = tableROB_ZlecMPK;
				t31.RegisterPrzych08(reflect);

		    		var t32 = tableROB_ZlecMPK;
				t32.RegisterPrzych09(reflect);

		    		var t33 = tableROB_ZlecMPK;
				t33.RegisterPrzych10(reflect);

		    		var t34 = tableROB_ZlecMPK;
				t34.RegisterPrzych11(reflect);

		    		var t35 = tableROB_ZlecMPK;
				t35.RegisterPrzych12(reflect);

		    		// The second table, tableSZlecLink41, registers its columns the same way, one
		    		// call per column.
		    		var t36 = tableSZlecLink41;
				t36.RegisterSyZak(reflect);

		    		var t37 = tableSZlecLink41;
				t37.RegisterSyZlec(reflect);

		    		var t38 = tableSZlecLink41;
				t38.RegisterNaZlec(reflect);

		    		var t39 = tableSZlecLink41;
				t39.RegisterDzOtw(reflect);

		    		var t40 = tableSZlecLink41;
				t40.RegisterDzZam(reflect);

		    		var t41 = tableSZlecLink41;
				t41.RegisterRdDawca(reflect);

		    		var t42 = tableSZlecLink41;
				t42.RegisterPartner(reflect);

		    		var t43 = tableSZlecLink41;
				t43.RegisterZlecDawca(reflect);

		    reflect.Register("v-zleceniodawca", null, typeof(string), 
				()=>{
					return v_zleceniodawca;
				}, 
				val=>{
					v_zleceniodawca = (string)val;
				}, 
				val=>{
					field_v_zleceniodawca = (string)val;
				},
				()=>{
					return isDirty_v_zleceniodawca;
				});

		    		var d3 = data_v_Suma_Kosztow;
				d3.Register(reflect, "v-Suma Kosztow");

		    		var d4 = data_v_Suma_Przychod;
				d4.Register(reflect, "v-Suma Przychod");

		    // The int setters unbox with (int), so a boxed long or short handed to them throws
		    // instead of narrowing.
		    reflect.Register("v-stala od", null, typeof(int), 
				()=>{
					return v_stala_od;
				}, 
				val=>{
					v_stala_od = (int)val;
				}, 
				val=>{
					field_v_stala_od = (int)val;
				},
				()=>{
					return isDirty_v_stala_od;
				});

		    reflect.Register("v-stala do", null, typeof(int), 
				()=>{
					return v_stala_do;
				}, 
				val=>{
					v_stala_do = (int)val;
				}, 
				val=>{
					field_v_stala_do = (int)val;
				},
				()=>{
					return isDirty_v_stala_do;
				});

		    reflect.Register("v-ZMIENNE STOP", null, typeof(string), 
				()=>{
					return v_ZMIENNE_STOP;
				}, 
				val=>{
					v_ZMIENNE_STOP = (string)val;
				}, 
				val=>{
					field_v_ZMIENNE_STOP = (string)val;
				},
				()=>{
					return isDirty_v_ZMIENNE_STOP;
				});

		    		var t44 = tableROB_ZlecMPK;
				t44.RegisterPod(reflect);

		    		var t45 = tableROB_ZlecMPK;
				t45.RegisterPom(reflect);

		    		var t46 = tableROB_ZlecMPK;
				t46.RegisterPoz(reflect);

		    reflect.Register("vs-5 czl.", null, typeof(string), 
				()=>{
					return vs_5_czl_;
				}, 
				val=>{
					vs_5_czl_ = (string)val;
				}, 
				val=>{
					field_vs_5_czl_ = (string)val;
				},
				()=>{
					return isDirty_vs_5_czl_;
				});

		    reflect.Register("vs-4 czl.", null, typeof(string), 
				()=>{
					return vs_4_czl_;
				}, 
				val=>{
					vs_4_czl_ = (string)val;
				}, 
				val=>{
					field_vs_4_czl_ = (string)val;
				},
				()=>{
					return isDirty_vs_4_czl_;
				});

		    reflect.Register("vs-3 czl.", null, typeof(string), 
				()=>{
					return vs_3_czl_;
				}, 
				val=>{
					vs_3_czl_ = (string)val;
				}, 
				val=>{
					field_vs_3_czl_ = (string)val;
				},
				()=>{
					return isDirty_vs_3_czl_;
				});

		    reflect.Register("vs-2 czl.", null, typeof(string), 
				()=>{
					return vs_2_czl_;
				}, 
				val=>{
					vs_2_czl_ = (string)val;
				}, 
				val=>{
					field_vs_2_czl_ = (string)val;
				},
				()=>{
					return isDirty_vs_2_czl_;
				});

		    reflect.Register("vs-1 czl.", null, typeof(string), 
				()=>{
					return vs_1_czl_;
				}, 
				val=>{
					vs_1_czl_ = (string)val;
				}, 
				val=>{
					field_vs_1_czl_ = (string)val;
				},
				()=>{
					return isDirty_vs_1_czl_;
				});

		    // The bool registrations follow the same four-lambda pattern, unboxing with (bool).
		    reflect.Register("vs -warunek daty", null, typeof(bool), 
				()=>{
					return vs_warunek_daty;
				}, 
				val=>{
					vs_warunek_daty = (bool)val;
				}, 
				val=>{
					field_vs_warunek_daty = (bool)val;
				},
				()=>{
					return isDirty_vs_warunek_daty;
				});

		    reflect.Register("v-jest warunek", null, typeof(bool), 
				()=>{
					return v_jest_warunek;
				}, 
				val=>{
					v_jest_warunek = (bool)val;
				}, 
				val=>{
					field_v_jest_warunek = (bool)val;
				},
				()=>{
					return isDirty_v_jest_warunek;
				});

		    		// The third table, tableWarPrzeglLink71, registers its columns one call at a
		    		// time like the others.
		    		var t47 = tableWarPrzeglLink71;
				t47.RegisterBaza(reflect);

		    		var t48 = tableWarPrzeglLink71;
				t48.RegisterSymbol(reflect);

		    		var t49 = tableWarPrzeglLink71;
				t49.RegisterPole1(reflect);

		    		var t50 = tableWarPrzeglLink71;
				t50.RegisterWar1_od(reflect);

		    		var t51 = tableWarPrzeglLink71;
				t51.RegisterWar1_do(reflect);

		    		var t52 = tableWarPrzeglLink71;
				t52.RegisterRelacja(reflect);

		    		var t53 = tableWarPrzeglLink71;
				t53.RegisterPole2(reflect);

		    		var t54 = tableWarPrzeglLink71;
				t54.RegisterWar2_od(reflect);

		    		var t55 = tableWarPrzeglLink71;
				t55.RegisterWar2_do(reflect);

		    reflect.Register("v-konto", null, typeof(string), 
				()=>{
					return v_konto;
				}, 
				val=>{
					v_konto = (string)val;
				}, 
				val=>{
					field_v_konto = (string)val;
				},
				()=>{
					return isDirty_v_konto;
				});

		    		// These data objects hold the print lines, including the frame lines that
		    		// TaskInitialize builds.
		    		var d5 = data_v_linia;
				d5.Register(reflect, "v-linia");

		    		var d6 = data_v_podsumowanie;
				d6.Register(reflect, "v-podsumowanie");

		    		var d7 = data_v_linia_TOP_Ramka;
				d7.Register(reflect, "v-linia TOP    Ramka");

		    		var d8 = data_v_linia_srodek_Ramka;
				d8.Register(reflect, "v-linia srodek Ramka");

		    		var d9 = data_v_linia_BOTTOM_Ramka;
				d9.Register(reflect, "v-linia BOTTOM Ramka");


		}
		// clear all dirty flags 
		private void ResetDirty() { 
			// Clears flags for the members registered in RegisterFields. Plain variables are
			// cleared directly, tables through their own ResetDirty, and data objects through
			// their isDirty_wartosc or isDirty_Linia_wydruku flag.
			v_pom_SUMA_Koszt.isDirty_wartosc = false;

			v_pom_SUMA_Przych.isDirty_wartosc = false;

			isDirty_v_ZMIENNE_START = false;

			tableROB_ZlecMPK.ResetDirty();

			isDirty_v_SyDzial = false;

			isDirty_v_zleceniodawca = false;

			tableSZlecLink41.ResetDirty();

			v_Suma_Kosztow.isDirty_wartosc = false;

			v_Suma_Przychod.isDirty_wartosc = false;

			isDirty_v_stala_od = false;

			isDirty_v_stala_do = false;

			isDirty_v_ZMIENNE_STOP = false;

			isDirty_vs_5_czl_ = false;

			isDirty_vs_4_czl_ = false;

			isDirty_vs_3_czl_ = false;

			isDirty_vs_2_czl_ = false;

			isDirty_vs_1_czl_ = false;

			isDirty_vs_warunek_daty = false;

			isDirty_v_jest_warunek = false;

			tableWarPrzeglLink71.ResetDirty();

			isDirty_v_konto = false;

			v_linia.isDirty_Linia_wydruku = false;

			v_podsumowanie.isDirty_Linia_wydruku = false;

			v_linia_TOP_Ramka.isDirty_Linia_wydruku = false;

			v_linia_srodek_Ramka.isDirty_Linia_wydruku = false;

			v_linia_BOTTOM_Ramka.isDirty_Linia_wydruku = false;

		}

		/// <summary>
		/// Creates a new form on every call, handing the Selekcja to the constructor; no instance
		/// is reused.
		/// </summary>
		public static Wydruk_RANGE Provide(Selekcja parentControl) {
			return new Wydruk_RANGE(parentControl);
		}

	    private void TaskInitialize() {
				// Control binding is off for the whole initialization and switched back on at its
				// end. An exception in between leaves it off, since there is no finally.
				executionControl.BindControls = false;
		
				ProgUstaw_stale_PROC = ClassRepository.Repository.Provide<AllPrograms.IUstaw_stale_PROC>(this);

				// The third argument is taken from reflect by number, which relies on
				// RegisterFields having built reflect.
				ProgUstaw_stale_PROC.Run(parent.parent.PAR_Baza, parent.parent.PAR_Ident_.Operator, reflect.FieldNum(86));
		
				ProcessKeys(true);
		
				// Resets the shared counter v_LP on the grandparent before any output.
				parent.parent.v_LP = 0;
		
				// Everything below runs only when P_DoTekstu.Tak_Nie_P is false. Otherwise
				// initialization only sets constants and resets v_LP.
				if (!parent.parent.P_DoTekstu.Tak_Nie_P) {
					// Each frame line is one corner character, P_szerokosc_wydruku - 2 fill
					// characters and a closing corner, so its length equals the print width: width
					// 80 gives 1 + 78 + 1 = 80 characters.
					v_linia_TOP_Ramka.Linia_wydruku = (Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), (parent.parent.P_szerokosc_wydruku - 2))) + Language.ToOldChar(177);

					v_linia_BOTTOM_Ramka.Linia_wydruku = (Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), (parent.parent.P_szerokosc_wydruku - 2))) + Language.ToOldChar(172);
		
					ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);

					// The header program takes width, printer codes, line number, timestamp and
					// six lines as inputs. Its results come back through properties, which the
					// following lines copy to parent.parent.
					ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.P_szerokosc_wydruku, parent.parent.P_kody_dla_drukarki.Kody_ster_drukarki, (int)parent.parent.v_NR_Lini, parent.parent.v_CzasData.CzasData_wydruk, parent.parent.L1.Linia_wydruku, parent.parent.L2.Linia_wydruku, parent.parent.L3.Linia_wydruku, parent.parent.L4.Linia_wydruku,
						parent.parent.L5.Linia_wydruku, parent.parent.L6.Linia_wydruku);

					// Each copy overwrites the shared value with what the header program returned,
					// so later code sees the updated width, codes, line count, timestamp and
					// header lines.
					parent.parent.P_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
		
					parent.parent.P_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
		
					parent.parent.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
		
					parent.parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
		
					parent.parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
		
					parent.parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
		
					parent.parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
		
					parent.parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
		
					parent.parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
		
					parent.parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
		
					ProcessKeys(true);
		
					// v_NR_Lini now holds the header's row count plus v_dl_nagl_pelnego. The
					// checks below subtract that length again to recover the row count.
					parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + parent.parent.v_dl_nagl_pelnego;

					// L1 to L4 are always appended, while L5 and L6 are appended only when the
					// header returned enough rows.
					parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecS_WYDR_L1), new object[] { Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {}, new object[] {});

					parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecS_WYDR_L2), new object[] { Language.Str(parent.parent.L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {}, new object[] {});

					parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecS_WYDR_L3), new object[] { Language.Str(parent.parent.L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {}, new object[] {});

					parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecS_WYDR_L4), new object[] { Language.Str(parent.parent.L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {}, new object[] {});

					// If the header program returned 6 rows, 6 > 4 and 6 > 5, so both L5 and L6
					// print. With 5 rows only L5 prints, and with 4 neither does.
					if (parent.parent.v_NR_Lini - parent.parent.v_dl_nagl_pelnego > 4L) {
						parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecS_WYDR_L5), new object[] { Language.Str(parent.parent.L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {}, new object[] {});
					}

					if (parent.parent.v_NR_Lini - parent.parent.v_dl_nagl_pelnego > 5L) {
						parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecS_WYDR_L6), new object[] { Language.Str(parent.parent.L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {}, new object[] {});
					}
		
					// Print options run only after the header lines are appended and before the
					// title is centred.
					TaskOpcje_wydruku = Opcje_wydruku.Provide(this);

					TaskOpcje_wydruku.Run();
		
					ProcessKeys(true);

					// Centres the title by trimming it and prefixing half the leftover width in
					// spaces. For example, width 80 and a 20-character title give (80 - 20) / 2 =
					// 30 spaces.
					parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = Strings.Repeat(" ", (int)Numbers.div((parent.parent.P_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku))), 2)) + Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku);
				}
		
				executionControl.BindControls = true;
		    }

	    public virtual void TaskFinalize( ) {
			// Returns at once when the task is no longer active, so a repeat call does nothing
			// once the last line has set IsActive to false.
			if (!executionControl.IsActive) {
				return;
			}

			// As in TaskInitialize, nothing is written when P_DoTekstu.Tak_Nie_P is true; the task
			// is only marked inactive.
			if (!parent.parent.P_DoTekstu.Tak_Nie_P) {
		
				if (!parent.parent.v_Czy_nacis_ESC) {
					// This page-break check runs before the totals. With a page length of 60 and
					// v_NR_Lini at 57, 57 + 4 = 61 > 60, so Pocz_STRONY runs first.
					if (parent.parent.v_NR_Lini + 4 > parent.parent.P_DL_strony.DL_strony_wydruku) {
						TaskPocz_STRONY = Pocz_STRONY.Provide(this);

						TaskPocz_STRONY.Run();
				
						ProcessKeys(true);
					}

					TaskOgolem = Ogolem.Provide(this);

					// Ogolem is run with "O", and three lines are then added to v_NR_Lini for it.
					TaskOgolem.Run("O");
		
					ProcessKeys(true);

					parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 3;
					if (parent.parent.v_NR_Lini + 2 > parent.parent.P_DL_strony.DL_strony_wydruku) {
						TaskPocz_STRONY = Pocz_STRONY.Provide(this);

						TaskPocz_STRONY.Run();
				
						ProcessKeys(true);
					}
		
					ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<AllPrograms.IStopka_wydruku_EMAT_PROC>(this);

					// The footer program returns a width and a line through properties. Both are
					// copied back into the shared state before the closing record uses them.
					ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.P_szerokosc_wydruku, parent.parent.v_Linia_nagl_strony.Linia_wydruku);
		
					parent.parent.P_szerokosc_wydruku = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
		
					parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
		
					ProcessKeys(true);

					// The closing record takes a rule of P_szerokosc_wydruku repeated characters
					// and the footer line returned by the program.
					parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecS_WYDR_KONIEC), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.parent.P_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {}, new object[] {});
		
				}

				// This is a separate if, not an else, so the flag is read again here. If it
				// changed while the block above ran, the interruption record is appended as well.
				if (parent.parent.v_Czy_nacis_ESC) {
					// L1 and L2 are overwritten here, so after an interruption the shared header
					// lines no longer hold their earlier text.
					parent.parent.L1.Linia_wydruku = Strings.Repeat("!", parent.parent.P_szerokosc_wydruku);

					parent.parent.L2.Linia_wydruku = "Przewano wydruk";
		
					// The interruption record holds the "!" rule, then the message centred the
					// same way as the title in TaskInitialize, then the rule again.
					parent.IODrukarkaEkranPlik.Append(typeof(Report_ZlecS_WYDR_Przerwanie_wydruku), new object[] { Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Strings.Repeat(" ", (int)Numbers.div((parent.parent.P_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.L2.Linia_wydruku))), 2)) + Strings.STrim(parent.parent.L2.Linia_wydruku)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] {}, new object[] {});
				}
			}

			// Every call that gets past the first check reaches this line, including the
			// text-output case.
			executionControl.IsActive = false;
	    }
			
	}
}
