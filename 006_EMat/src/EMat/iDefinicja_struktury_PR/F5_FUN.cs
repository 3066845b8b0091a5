// F5_FUN (F5 on a segment's fill function): written from its callers (F4F5.5: Provide(this), Run(vN_FUN_WYPELNIANIA),
// PRET_FUNKCJA, Terminate, CloseForm). The functions offered are those that F5_Kod_sl and the users of a structure
// (007 iPobranie_danych_PROC) know: SA (analytic group) and SW (own dictionary group).
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.iDefinicja_struktury_PR
{
	public class F5_FUN
	{
		private const string format_PRET_FUNKCJA = "UUU";
		private static readonly string[] Funkcje = { "SA", "SW" };
		private static readonly string[] Nazwy = { "SA  Grupa analityk", "SW  Słownik własny" };

		public F4F5 parent = null;
		private Form form = null;

		/// <summary>The chosen function; the given one when nothing is chosen.</summary>
		public string PRET_FUNKCJA = Language.ZeroStr("", format_PRET_FUNKCJA);

		public F5_FUN(F4F5 parentControl)
		{
			parent = parentControl;
		}

		public static F5_FUN Provide(F4F5 parentControl)
		{
			return new F5_FUN(parentControl);
		}

		/// <summary>Shows the functions; Enter (or a double click) takes the marked one, Esc keeps P_FUN.</summary>
		public virtual void Run(string P_FUN)
		{
			PRET_FUNKCJA = Language.ZeroStr(P_FUN, format_PRET_FUNKCJA);
			ListBox lista = new ListBox();
			lista.Dock = DockStyle.Fill;
			lista.Items.AddRange(Nazwy);
			int biezaca = Array.IndexOf(Funkcje, Strings.STrim(PRET_FUNKCJA));
			lista.SelectedIndex = biezaca >= 0 ? biezaca : 0;
			form = new Form();
			form.Text = "Funkcja wypełniania";
			form.StartPosition = FormStartPosition.CenterParent;
			form.ClientSize = new System.Drawing.Size(200, 60);
			form.KeyPreview = true;
			form.Controls.Add(lista);
			EventHandler wybierz = delegate
			{
				if (lista.SelectedIndex >= 0)
					PRET_FUNKCJA = Language.ZeroStr(Funkcje[lista.SelectedIndex], format_PRET_FUNKCJA);
				form.Close();
			};
			lista.DoubleClick += wybierz;
			form.KeyDown += delegate(object sender, KeyEventArgs e)
			{
				if (e.KeyCode == Keys.Enter) { wybierz(sender, EventArgs.Empty); e.Handled = true; }
				else if (e.KeyCode == Keys.Escape) { form.Close(); e.Handled = true; }
			};
			form.ShowDialog(parent);
			form = null;
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (form != null)
				form.Close();
		}
	}
}
