// F4F5's step "Kopiowanie z" (copy from), which no file held: written from its caller. F4F5's TaskInitialize runs it for a new
// user (P_Tryb_pracy "C") when the list has users (parent.v_Sa_rekordy), in the place where, for the first user, it fills the
// standard settings (Ustal_INI_Default, MAGIC_INI and the "MAGIC" values); it reads nothing back, so the step fills the new
// user's fields itself. It copies them from the user under the list's cursor (parent.tableUzytkownicy), as F4F5's change mode
// ("M") copies them, except the name, which the new user gets in the form.
namespace EMat.Uzytkownicy_PR
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;

	public class Kopiowanie_z
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public F4F5 parent;

		public Kopiowanie_z()
		{
			reflect = new FieldStack(this, false);
		}

		public Kopiowanie_z(F4F5 parentControl)
			: this()
		{
			parent = parentControl;
		}

		public static Kopiowanie_z Provide(F4F5 parentControl)
		{
			return new Kopiowanie_z(parentControl);
		}

		private void RowInitialize()
		{
			TableUzytkownicy wzor = parent.parent.tableUzytkownicy;
			parent.v_nazwa_programu.Krotki_plik = wzor.MggenMgrntM_bat.Krotki_plik;
			parent.v_Opis = wzor.Opis;
			parent.v_Terminal = wzor.Terminal;
			parent.v_Archiwum = wzor.Archiwum_1_FK;
			parent.v_Czy_ARCHIWUM.Tak_Nie_P = !(Strings.StrEquals(Strings.STrim(wzor.Archiwum_1_FK), ""));
			parent.v_Kolory = wzor.Kolory;
			parent.v_DR_polecenie = wzor.Druk_polecenie;
			parent.v_DR_atrybuty = wzor.Druk_atrybuty;
			parent.v_DR_translacja = wzor.Druk_translacja;
			parent.v_DR_ilosc_linii = wzor.Druk_ilosc_lini;
			parent.v_D_Szer_Druk = wzor.DR_domyslna_druk_;
			parent.v_D_Drukarka.Pelny_plik = wzor.DR_drukarka_kom;
			parent.v_D_Pica.Kody_ster_drukarki = wzor.DR_pica;
			parent.v_D_Elite.Kody_ster_drukarki = wzor.DR_elite;
			parent.v_D_Cond_Pica.Kody_ster_drukarki = wzor.DR_cond_pica;
			parent.v_D_Cond_Elite.Kody_ster_drukarki = wzor.DR_cond_elite;
			parent.v_D_Sc_Wydruk.Pelny_plik = wzor.DR_sc_wydruk;
			parent.v_D_Przeglad.Pelny_plik = wzor.DR_przeglad;
			parent.v_Prog_1 = wzor.Program_1;
			parent.v_Pref_1 = wzor.Prefix_1;
			parent.v_Prog_2 = wzor.Program_2;
			parent.v_Pref_2 = wzor.Prefix_2;
			parent.v_Prog_3 = wzor.Program_3;
			parent.v_Pref_3 = wzor.Prefix_3;
			parent.v_Prog_4 = wzor.Program_4;
			parent.v_Pref_4 = wzor.Prefix_4;
			parent.v_Prog_5 = wzor.Program_5;
			parent.v_Pref_5 = wzor.Prefix_5;
			parent.v_Prog_6 = wzor.Program_6;
			parent.v_Pref_6 = wzor.Prefix_6;
			parent.v_Prog_7 = wzor.Program_7;
			parent.v_Pref_7 = wzor.Prefix_7;
			parent.v_Prog_8 = wzor.Program_8;
			parent.v_Pref_8 = wzor.Prefix_8;
			parent.v_Prog_9 = wzor.Program_9;
			parent.v_Pref_9 = wzor.Prefix_9;
			parent.v_Prog_10 = wzor.Program_10;
			parent.v_Pref_10 = wzor.Prefix_10;
			parent.v_Ks_zerowe = wzor.FK_ks_zerowe;
			parent.v_Ks_przelew = wzor.FK_ks_przelew;
			parent.v_KS_rej_przelew = wzor.FK_ks_r_przelew;
			parent.v_Czy_attr_druk_.Tak_Nie_P = !(Strings.StrEquals(Strings.STrim(parent.v_D_Drukarka.Pelny_plik), "")) || !(Strings.StrEquals(Strings.STrim(parent.v_D_Pica.Kody_ster_drukarki), "")) || !(Strings.StrEquals(Strings.STrim(parent.v_D_Elite.Kody_ster_drukarki), "")) || !(Strings.StrEquals(Strings.STrim(parent.v_D_Cond_Pica.Kody_ster_drukarki), "")) || !(Strings.StrEquals(Strings.STrim(parent.v_D_Cond_Elite.Kody_ster_drukarki), "")) || !(Strings.StrEquals(Strings.STrim(parent.v_D_Sc_Wydruk.Pelny_plik), "")) || !(Strings.StrEquals(Strings.STrim(parent.v_D_Przeglad.Pelny_plik), ""));
			parent.v_Startowy = wzor.Program_startowy_uz_;
			parent.v_Koncowy = wzor.Program_koncowy_uz_;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			RowInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
