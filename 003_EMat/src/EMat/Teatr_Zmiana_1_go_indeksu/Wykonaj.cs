// Written from its callers (Teatr_Zmiana_1_go_indeksu runs it on "Wykonaj zmianę", user action 11; the form's text: "Wymiana symbolu indeksu na inny. Zmiana wykona się we wszystkich tabelach systemu EMAT"); no file held it.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Teatr_Zmiana_1_go_indeksu
{
	/// <summary>
	/// The change itself: when the old index (vFenviVoOld, vWyrCenOld) exists and the new one
	/// (vFenviVoNew, vWyrCenNew) does not (the form's own checks, vJestOld / vJestNew), and the
	/// operator confirms, every table of the EMAT database that has a FenviVo column gets the new
	/// symbol in place of the old one (and the new price marker where the table has WyrCen).
	/// Sets the form's vKoniec when done.
	/// </summary>
	public class Wykonaj
	{
		private const string Database = "EMATSQL";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Teatr_Zmiana_1_go_indeksu parent;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>Rows changed, over all tables, by the last run.</summary>
		public int Zmieniono;

		public Wykonaj()
		{
			RegisterFields();
		}

		public Wykonaj(Teatr_Zmiana_1_go_indeksu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Wykonaj Provide(Teatr_Zmiana_1_go_indeksu parentControl)
		{
			return new Wykonaj(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			try
			{
				if (!parent.vJestOld.Tak_Nie_P)
				{
					Komunikat("Brak indeksu zmienianego");
					return;
				}
				if (parent.vJestNew.Tak_Nie_P)
				{
					Komunikat("Nowy indeks już istnieje");
					return;
				}
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Zmienić indeks " + parent.vFenviVoOld.SY_asortymentu_Z.Trim() + " na " + parent.vFenviVoNew.SY_asortymentu_Z.Trim() + " we wszystkich tabelach?", false);
				if (!ProgiTN_decyzja.Odpowiedz)
					return;
				Zmien();
				parent.vKoniec = true;
				Komunikat("Zmieniono rekordów: " + Zmieniono);
			}
			finally
			{
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}
		}

		/// <summary>UPDATE of every table with a FenviVo column; WyrCen too where the table has it.</summary>
		public virtual void Zmien()
		{
			Zmieniono = 0;
			DataEngine columns = new DataEngine(Database, "SELECT TABLE_NAME, COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE COLUMN_NAME IN ('FenviVo', 'WyrCen') AND TABLE_NAME IN (SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'BASE TABLE') ORDER BY TABLE_NAME");
			columns.InitSource();
			System.Collections.Generic.List<string> tables = new System.Collections.Generic.List<string>();
			System.Collections.Generic.HashSet<string> withMarker = new System.Collections.Generic.HashSet<string>(StringComparer.OrdinalIgnoreCase);
			for (int row = 0; columns.HasRow(row); row++)
			{
				System.Data.DataRowView r = columns.ReadRow(row);
				string table = Convert.ToString(r[0]);
				string column = Convert.ToString(r[1]);
				if (string.Equals(column, "FenviVo", StringComparison.OrdinalIgnoreCase)) { if (!tables.Contains(table)) tables.Add(table); }
				else withMarker.Add(table);
			}
			object oldSymbol = Storage.StringToDbString(parent.vFenviVoOld.SY_asortymentu_Z);
			object newSymbol = Storage.StringToDbString(parent.vFenviVoNew.SY_asortymentu_Z);
			foreach (string table in tables)
			{
				bool marker = withMarker.Contains(table);
				DataEngine update = new DataEngine(Database, "UPDATE " + DataEngine.MakeSafeName(table)
					+ (marker ? " SET FenviVo = @NewFenviVo, WyrCen = @NewWyrCen WHERE FenviVo = @OldFenviVo AND WyrCen = @OldWyrCen"
					          : " SET FenviVo = @NewFenviVo WHERE FenviVo = @OldFenviVo"));
				update.Add("NewFenviVo", newSymbol);
				update.Add("OldFenviVo", oldSymbol);
				if (marker)
				{
					update.Add("NewWyrCen", (int)parent.vWyrCenNew.wyroznik_ceny_Z);
					update.Add("OldWyrCen", (int)parent.vWyrCenOld.wyroznik_ceny_Z);
				}
				Zmieniono += update.Execute();
			}
		}

		private void Komunikat(string text)
		{
			ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
			ProgiKomunikat_Plus_zabezp_.Run(text);
		}

		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
