// Written from the data set DSUsers that UserData.ZapisDoTabelDataSeta fills and ZapiszDoXML saves.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using User_Group;

namespace Loguj
{
    /// <summary>
    /// The users (login, name, password) with the rights of the user chosen (from WczytajWszystkieUpr's
    /// list) and his groups; the groups with their rights. A user or a group is added from the fields
    /// under its list, changed in the list (not its login or name) and deleted there with his rights and
    /// groups. Zapisz writes the store with ZapiszDoXML into Program.Katalog.
    /// </summary>
    public class Uprawnienia : Form
    {
        public readonly DSUsers Dane;
        public DataGridView Uzytkownicy = Lista("Login", "Login", "Name", "Nazwa", "Password", "Hasło");
        public DataGridView Grupy = Lista("Name", "Grupa");
        public TextBox NowyLogin = Pole(90, "Login"), NowaNazwa = Pole(140, "Nazwa"), NoweHaslo = Pole(90, "Hasło"), NowaGrupa = Pole(150, "Grupa");
        public Button DodajUzytkownika = new Button { Text = "&Dodaj", AutoSize = true }, DodajGrupe = new Button { Text = "&Dodaj", AutoSize = true };
        public CheckedListBox PrawaUzytkownika = Wybor(), GrupyUzytkownika = Wybor(), PrawaGrupy = Wybor();
        public TabControl Zakladki = new TabControl { Dock = DockStyle.Fill };
        public Button Zapisz = new Button { Text = "&Zapisz", AutoSize = true };
        public Button Zamknij = new Button { Text = "Za&mknij", AutoSize = true, DialogResult = DialogResult.Cancel };
        public Label Stan = new Label { AutoSize = true, Padding = new Padding(0, 6, 0, 0) };
        private bool wczytywanie;

        public Uprawnienia(DSUsers dane)
        {
            Dane = dane;
            Text = "Loguj - użytkownicy, grupy i uprawnienia";
            ClientSize = new Size(1000, 600);
            StartPosition = FormStartPosition.CenterScreen;
            foreach (DSUsers.DTAllRightsRow prawo in dane.DTAllRights)
            {
                PrawaUzytkownika.Items.Add(prawo.Right);
                PrawaGrupy.Items.Add(prawo.Right);
            }
            Uzytkownicy.DataSource = dane.DTUsers;
            Grupy.DataSource = dane.DTAllGroups;
            Zakladki.TabPages.Add(Strona("Użytkownicy", Uzytkownicy, Wiersz(NowyLogin, NowaNazwa, NoweHaslo, DodajUzytkownika), Ramka("Uprawnienia", PrawaUzytkownika), Ramka("Grupy", GrupyUzytkownika)));
            Zakladki.TabPages.Add(Strona("Grupy", Grupy, Wiersz(NowaGrupa, DodajGrupe), Ramka("Uprawnienia grupy", PrawaGrupy)));
            FlowLayoutPanel przyciski = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
            przyciski.Controls.AddRange(new Control[] { Zapisz, Zamknij, Stan });
            Controls.Add(Zakladki);
            Controls.Add(przyciski);
            CancelButton = Zamknij;
            Uzytkownicy.CurrentCellChanged += delegate { PokazUzytkownika(); };
            Grupy.CurrentCellChanged += delegate { PokazGrupe(); };
            Zakladki.SelectedIndexChanged += delegate { PokazUzytkownika(); PokazGrupe(); };
            PrawaUzytkownika.ItemCheck += (s, e) => Zaznacz(Dane.DTUserRights, Wybrany(Uzytkownicy), PrawaUzytkownika, e);
            GrupyUzytkownika.ItemCheck += (s, e) => Zaznacz(Dane.DTUserGroups, Wybrany(Uzytkownicy), GrupyUzytkownika, e);
            PrawaGrupy.ItemCheck += (s, e) => Zaznacz(Dane.DTGroupRights, Wybrany(Grupy), PrawaGrupy, e);
            DodajUzytkownika.Click += delegate { Dodaj(Uzytkownicy, NowyLogin, NowaNazwa, NoweHaslo); };
            DodajGrupe.Click += delegate { Dodaj(Grupy, NowaGrupa); };
            Zapisz.Click += delegate { ZapiszMagazyn(); };
            PokazUzytkownika();
            PokazGrupe();
        }

        /// <summary>A new row of the list from the fields (its columns, in order), chosen; an empty or a taken login or name is refused.</summary>
        private void Dodaj(DataGridView lista, params TextBox[] pola)
        {
            string klucz = pola[0].Text.Trim();
            DataTable tabela = (DataTable)lista.DataSource;
            if (klucz.Length == 0 || tabela.Rows.Find(klucz) != null)
            {
                Stan.Text = klucz.Length == 0 ? "Podaj: " + pola[0].AccessibleName : klucz + " już jest.";
                return;
            }
            DataRow wiersz = tabela.NewRow();
            wiersz[0] = klucz;
            for (int i = 1; i < pola.Length; i++)
                wiersz[lista.Columns[i].DataPropertyName] = pola[i].Text;
            tabela.Rows.Add(wiersz);
            foreach (TextBox pole in pola)
                pole.Clear();
            Stan.Text = "";
            foreach (DataGridViewRow jest in lista.Rows)
                if (klucz.Equals(jest.Cells[0].Value))
                    lista.CurrentCell = jest.Cells[0];
        }

        /// <summary>Writes the users store (users.bin) with every change made.</summary>
        private void ZapiszMagazyn()
        {
            Uzytkownicy.EndEdit();
            Grupy.EndEdit();
            BindingContext[Dane.DTUsers].EndCurrentEdit();
            BindingContext[Dane.DTAllGroups].EndCurrentEdit();
            Dane.AcceptChanges();
            UserData.ZapiszDoXML(Dane, Program.Katalog);
            Stan.Text = "Zapisano: " + System.IO.Path.Combine(Program.Katalog, "users.bin");
        }

        /// <summary>The rights and the groups of the user chosen; the groups are those of the Grupy page.</summary>
        private void PokazUzytkownika()
        {
            wczytywanie = true;
            GrupyUzytkownika.Items.Clear();
            foreach (DataRow grupa in Dane.DTAllGroups.Select())
                GrupyUzytkownika.Items.Add(grupa["Name"]);
            wczytywanie = false;
            Pokaz(PrawaUzytkownika, Dane.DTUserRights, Wybrany(Uzytkownicy));
            Pokaz(GrupyUzytkownika, Dane.DTUserGroups, Wybrany(Uzytkownicy));
        }

        private void PokazGrupe()
        {
            Pokaz(PrawaGrupy, Dane.DTGroupRights, Wybrany(Grupy));
        }

        /// <summary>Each item is checked where the table holds the row (key, item); nothing chosen: nothing can be checked.</summary>
        private void Pokaz(CheckedListBox lista, DataTable tabela, string klucz)
        {
            wczytywanie = true;
            lista.Enabled = klucz != null;
            for (int i = 0; i < lista.Items.Count; i++)
                lista.SetItemChecked(i, klucz != null && tabela.Rows.Find(new object[] { klucz, lista.Items[i] }) != null);
            wczytywanie = false;
        }

        /// <summary>A check adds the row (key, item) to the table, a cleared check removes it.</summary>
        private void Zaznacz(DataTable tabela, string klucz, CheckedListBox lista, ItemCheckEventArgs e)
        {
            if (wczytywanie)
                return;
            if (klucz == null)
            {
                e.NewValue = e.CurrentValue;
                return;
            }
            object[] wiersz = { klucz, lista.Items[e.Index] };
            DataRow jest = tabela.Rows.Find(wiersz);
            if (e.NewValue == CheckState.Checked && jest == null)
                tabela.Rows.Add(wiersz);
            else if (e.NewValue != CheckState.Checked && jest != null)
                tabela.Rows.Remove(jest);
        }

        /// <summary>The key (login or group name) of the row chosen in the list; null where none is.</summary>
        private static string Wybrany(DataGridView lista)
        {
            DataRowView wiersz = lista.CurrentRow == null ? null : lista.CurrentRow.DataBoundItem as DataRowView;
            if (wiersz == null || wiersz.Row.RowState == DataRowState.Detached || wiersz.Row.RowState == DataRowState.Deleted)
                return null;
            return wiersz.Row[0] as string;
        }

        private static DataGridView Lista(params string[] kolumny)
        {
            DataGridView lista = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, MultiSelect = false, AllowUserToAddRows = false };
            for (int i = 0; i < kolumny.Length; i += 2)
                lista.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = kolumny[i], Name = kolumny[i], HeaderText = kolumny[i + 1], AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill, ReadOnly = i == 0 });
            lista.DataError += (s, e) => MessageBox.Show(e.Exception.Message, "Loguj");
            return lista;
        }

        private static TextBox Pole(int szerokosc, string nazwa)
        {
            return new TextBox { Width = szerokosc, AccessibleName = nazwa };
        }

        /// <summary>The fields of a new row, each after its name, and the button that adds it.</summary>
        private static FlowLayoutPanel Wiersz(params Control[] pola)
        {
            FlowLayoutPanel wiersz = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            foreach (Control pole in pola)
            {
                if (pole is TextBox)
                    wiersz.Controls.Add(new Label { Text = pole.AccessibleName + ":", AutoSize = true, Padding = new Padding(0, 6, 0, 0) });
                wiersz.Controls.Add(pole);
            }
            return wiersz;
        }

        private static CheckedListBox Wybor()
        {
            return new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };
        }

        private static GroupBox Ramka(string tytul, Control zawartosc)
        {
            GroupBox ramka = new GroupBox { Text = tytul, Dock = DockStyle.Fill };
            ramka.Controls.Add(zawartosc);
            return ramka;
        }

        /// <summary>A page: the list with the fields of a new row under it on the left, the frames beside it.</summary>
        private static TabPage Strona(string tytul, DataGridView lista, FlowLayoutPanel nowy, params GroupBox[] ramki)
        {
            Panel lewa = new Panel { Dock = DockStyle.Fill };
            lewa.Controls.Add(lista);
            lewa.Controls.Add(nowy);
            TableLayoutPanel uklad = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = ramki.Length + 1, RowCount = 1 };
            uklad.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40f));
            foreach (GroupBox ramka in ramki)
                uklad.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60f / ramki.Length));
            uklad.Controls.Add(lewa, 0, 0);
            for (int i = 0; i < ramki.Length; i++)
                uklad.Controls.Add(ramki[i], i + 1, 0);
            TabPage strona = new TabPage(tytul);
            strona.Controls.Add(uklad);
            return strona;
        }
    }
}
