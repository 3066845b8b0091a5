// Written from its callers: F4F5's TaskInitialize runs it for a new user (mode "C") while the list holds users, where the
// other branches fill the form (mode "M" from the list's current user, no users: the standard profile); its name is "copy
// from". No file held it. It copies the settings of the user under the list's cursor (parent.parent.tableUzytkownicy,
// columns as F4F5's mode "M" reads them) into the form; the name stays empty for the new user.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Uzytkownicy_PR
{
    public class Kopiowanie_z
    {
        public ExecutionControl executionControl;

        [ParentProgram(false, true)]
        public F4F5 parent;

        public Kopiowanie_z(F4F5 parentControl)
        {
            parent = parentControl;
        }

        public static Kopiowanie_z Provide(F4F5 parentControl)
        {
            return new Kopiowanie_z(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TableUzytkownicy u = parent.parent.tableUzytkownicy;
            F4F5 f = parent;
            f.v_nazwa_programu.Krotki_plik = u.MggenMgrntM_bat.Krotki_plik;
            f.v_Opis = u.Opis;
            f.v_Terminal = u.Terminal;
            f.v_Archiwum = u.Archiwum_1_FK;
            f.v_Czy_ARCHIWUM.Tak_Nie_P = !Strings.StrEquals(Strings.STrim(u.Archiwum_1_FK), "");
            f.v_Kolory = u.Kolory;
            f.v_DR_polecenie = u.Druk_polecenie;
            f.v_DR_atrybuty = u.Druk_atrybuty;
            f.v_DR_translacja = u.Druk_translacja;
            f.v_DR_ilosc_linii = u.Druk_ilosc_lini;
            f.v_D_Szer_Druk = u.DR_domyslna_druk_;
            f.v_D_Drukarka.Pelny_plik = u.DR_drukarka_kom;
            f.v_D_Pica.Kody_ster_drukarki = u.DR_pica;
            f.v_D_Elite.Kody_ster_drukarki = u.DR_elite;
            f.v_D_Cond_Pica.Kody_ster_drukarki = u.DR_cond_pica;
            f.v_D_Cond_Elite.Kody_ster_drukarki = u.DR_cond_elite;
            f.v_D_Sc_Wydruk.Pelny_plik = u.DR_sc_wydruk;
            f.v_D_Przeglad.Pelny_plik = u.DR_przeglad;
            f.v_Prog_1 = u.Program_1; f.v_Pref_1 = u.Prefix_1;
            f.v_Prog_2 = u.Program_2; f.v_Pref_2 = u.Prefix_2;
            f.v_Prog_3 = u.Program_3; f.v_Pref_3 = u.Prefix_3;
            f.v_Prog_4 = u.Program_4; f.v_Pref_4 = u.Prefix_4;
            f.v_Prog_5 = u.Program_5; f.v_Pref_5 = u.Prefix_5;
            f.v_Prog_6 = u.Program_6; f.v_Pref_6 = u.Prefix_6;
            f.v_Prog_7 = u.Program_7; f.v_Pref_7 = u.Prefix_7;
            f.v_Prog_8 = u.Program_8; f.v_Pref_8 = u.Prefix_8;
            f.v_Prog_9 = u.Program_9; f.v_Pref_9 = u.Prefix_9;
            f.v_Prog_10 = u.Program_10; f.v_Pref_10 = u.Prefix_10;
            f.v_Ks_zerowe = u.FK_ks_zerowe;
            f.v_Ks_przelew = u.FK_ks_przelew;
            f.v_KS_rej_przelew = u.FK_ks_r_przelew;
            f.v_Startowy = u.Program_startowy_uz_;
            f.v_Koncowy = u.Program_koncowy_uz_;
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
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
