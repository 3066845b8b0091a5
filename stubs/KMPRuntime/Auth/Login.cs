// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Globalization;
using System.Windows.Forms;
using User_Group;

namespace KMPRuntime.Auth
{
    /// <summary>
    /// Signs the operator in against the users store (users.bin in Users.StoreDirectory, through
    /// User_Group.UserData): his login and password must match a user of the store. The command
    /// line gives login, password and optionally the working date (yyyy-MM-dd); without arguments a
    /// sign-in dialog asks for them. 'encrypted' is the setting EncryptedAuth: the store read is the
    /// encrypted users.bin either way, so it changes nothing in the check.
    /// </summary>
    public static class Login
    {
        /// <summary>Sign-in through the dialog; false when the operator gives up.</summary>
        public static bool PerformApplicationLogin(bool encrypted)
        {
            string message = null;
            while (true)
            {
                string login, password;
                DateTime date;
                if (!LoginDialog.Ask(message, out login, out password, out date))
                    return false;
                if (PerformApplicationLogin(encrypted, login, password, date))
                    return true;
                message = "Nieprawidłowy użytkownik lub hasło.";
            }
        }

        /// <summary>Sign-in with the command line's login, password and optional date; without arguments, the dialog.</summary>
        public static bool PerformApplicationLogin(bool encrypted, string[] args)
        {
            if (args == null || args.Length == 0)
                return PerformApplicationLogin(encrypted);
            DateTime date = DateTime.Today;
            if (args.Length > 2 && !DateTime.TryParseExact(args[2], new[] { "yyyy-MM-dd", "dd.MM.yyyy", "yyyyMMdd" },
                    CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return false;
            return PerformApplicationLogin(encrypted, args[0], args.Length > 1 ? args[1] : "", date);
        }

        /// <summary>Signs the user in when the store has him with this password; the date becomes the working date.</summary>
        public static bool PerformApplicationLogin(bool encrypted, string login, string password, DateTime date)
        {
            if (string.IsNullOrEmpty(login))
                return false;
            UserData store = UserData.WczytajZXML(Users.StoreDirectory);
            foreach (UserData.UserDetails user in store.Users)
            {
                if (user.Login != null && string.Equals(user.Login.Trim(), login.Trim(), StringComparison.OrdinalIgnoreCase)
                    && string.Equals(user.Password ?? "", password ?? "", StringComparison.Ordinal))
                {
                    Users.SignIn(store, user, date);
                    return true;
                }
            }
            Users.SignOut();
            return false;
        }
    }

    /// <summary>The plain sign-in dialog: login, password, working date.</summary>
    internal static class LoginDialog
    {
        public static bool Ask(string message, out string login, out string password, out DateTime date)
        {
            using (Form form = new Form())
            {
                TextBox loginBox = new TextBox { Left = 110, Top = 12, Width = 160 };
                TextBox passwordBox = new TextBox { Left = 110, Top = 40, Width = 160, UseSystemPasswordChar = true };
                DateTimePicker datePicker = new DateTimePicker { Left = 110, Top = 68, Width = 160, Format = DateTimePickerFormat.Short, Value = DateTime.Today };
                Label info = new Label { Left = 12, Top = 98, Width = 260, Text = message ?? "", ForeColor = System.Drawing.Color.DarkRed };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 114, Top = 124 };
                Button cancel = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel, Left = 195, Top = 124 };
                form.Text = "Logowanie";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterScreen;
                form.MinimizeBox = form.MaximizeBox = false;
                form.ClientSize = new System.Drawing.Size(284, 158);
                form.Controls.AddRange(new Control[]
                {
                    new Label { Text = "Użytkownik:", Left = 12, Top = 15, AutoSize = true }, loginBox,
                    new Label { Text = "Hasło:", Left = 12, Top = 43, AutoSize = true }, passwordBox,
                    new Label { Text = "Data:", Left = 12, Top = 71, AutoSize = true }, datePicker,
                    info, ok, cancel,
                });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                bool accepted = form.ShowDialog() == DialogResult.OK;
                login = loginBox.Text;
                password = passwordBox.Text;
                date = datePicker.Value.Date;
                return accepted;
            }
        }
    }
}
