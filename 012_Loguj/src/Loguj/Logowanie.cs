// Written from UserData.ZapisDoTabelDataSeta, which fills the data set for the operator signing in.
using System;
using System.Drawing;
using System.Windows.Forms;
using User_Group;

namespace Loguj
{
    /// <summary>
    /// The sign-in of the editing operator: his login and password must match a user of the data set
    /// that ZapisDoTabelDataSeta fills for that login; an empty login or a wrong password is refused.
    /// </summary>
    public class Logowanie : Form
    {
        public TextBox Uzytkownik = new TextBox { Left = 110, Top = 12, Width = 160 };
        public TextBox Haslo = new TextBox { Left = 110, Top = 40, Width = 160, UseSystemPasswordChar = true };
        public Label Komunikat = new Label { Left = 12, Top = 70, Width = 260, ForeColor = Color.DarkRed };
        public Button OK = new Button { Text = "OK", Left = 114, Top = 96 };
        public Button Anuluj = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel, Left = 195, Top = 96 };
        private readonly UserData magazyn;
        private DSUsers dane;

        /// <summary>The data set to edit, with the list of all rights; null when the operator gives up.</summary>
        public static DSUsers Zaloguj(UserData magazyn)
        {
            using (Logowanie okno = new Logowanie(magazyn))
                return okno.ShowDialog() == DialogResult.OK ? okno.dane : null;
        }

        private Logowanie(UserData magazyn)
        {
            this.magazyn = magazyn;
            Text = "Loguj - logowanie";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new Size(284, 130);
            Controls.AddRange(new Control[]
            {
                new Label { Text = "Użytkownik:", Left = 12, Top = 15, AutoSize = true }, Uzytkownik,
                new Label { Text = "Hasło:", Left = 12, Top = 43, AutoSize = true }, Haslo,
                Komunikat, OK, Anuluj,
            });
            AcceptButton = OK;
            CancelButton = Anuluj;
            OK.Click += delegate { Sprawdz(); };
        }

        private void Sprawdz()
        {
            string login = Uzytkownik.Text.Trim();
            if (login.Length == 0)
            {
                Komunikat.Text = "Podaj użytkownika.";
                return;
            }
            DSUsers ds = magazyn.ZapisDoTabelDataSeta(login);
            DSUsers.DTUsersRow user = (DSUsers.DTUsersRow)ds.DTUsers.Rows.Find(login);
            if (user == null || user.Password != Haslo.Text)
            {
                Komunikat.Text = "Nieprawidłowy użytkownik lub hasło.";
                return;
            }
            magazyn.WczytajWszystkieUpr(ds);
            dane = ds;
            DialogResult = DialogResult.OK;
        }
    }
}
