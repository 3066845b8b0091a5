// Written from its caller (Kody_dla_drukarki_POM_W passes the chosen printer code through it: Run(code), then RET_kody_do_analizy replaces RET_kod); no file held it. The stored form of the codes is shown by Startowy_C_SHARP_ustaw_wersje/Ustaw_drukarke_EMU ("18,27,80" for Pica, "18,27,80,15" for condensed Pica): decimal character codes separated by commas.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kody_dla_drukarki_POM_W
{
	/// <summary>
	/// Reads a printer code as stored ("27,80": decimal codes separated by commas) into the
	/// characters the printer takes (ESC P). A code that is not such a list (already characters)
	/// comes back as it is; an empty code stays empty.
	/// </summary>
	public class Czytaj_kody
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kody_dla_drukarki_POM_W parent;
		private DataKody_ster_drukarki data_RET_kody_do_analizy = new DataKody_ster_drukarki();

		public Czytaj_kody()
		{
			RegisterFields();
		}

		public Czytaj_kody(Kody_dla_drukarki_POM_W parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataKody_ster_drukarki RET_kody_do_analizy { get { return data_RET_kody_do_analizy; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_RET_kody_do_analizy.Register(reflect, "RET-kody do analizy");
		}

		public static Czytaj_kody Provide(Kody_dla_drukarki_POM_W parentControl)
		{
			return new Czytaj_kody(parentControl);
		}

		public virtual void Run(string ParamRET_kody_do_analizy)
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			RET_kody_do_analizy.Kody_ster_drukarki = Czytaj(ParamRET_kody_do_analizy);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>"18,27,80" gives the three characters 18, 27 and 80.</summary>
		public static string Czytaj(string kody)
		{
			string text = Strings.STrim(kody ?? "");
			if (text.Length == 0)
				return "";
			System.Text.StringBuilder znaki = new System.Text.StringBuilder();
			foreach (string kod in text.Split(','))
			{
				int numer;
				if (!int.TryParse(kod.Trim(), System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out numer) || numer > 255)
					return text;
				znaki.Append(Language.ToOldChar(numer));
			}
			return znaki.ToString();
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
