// Written from its callers (Obsluga_wykazu runs it on F4 (Run(false)), F5 (Run(true)) and with an empty list (Run()); OK sets v_bylo_ok; Zapisz reads ve_Zak, ve_Stn, ve_MOd, ve_NaMOd, P_Modyfikacja and parent.parent); no file held it. Modelled on Zaklady_SL.Edycja.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Materialnie_odpowiedz_SL
{
	/// <summary>
	/// The form of one materially responsible person: plant (ve_Zak), cost centre (ve_Stn), the
	/// person's number (ve_MOd) and name (ve_NaMOd). P_Modyfikacja selects change mode ("Zmiana",
	/// the person under the list's cursor, only the name editable: Zapisz finds the row by the
	/// three keys); otherwise "Nowy", starting from the list's plant and cost-centre filter. OK (OK
	/// task) sets v_bylo_ok and closes; on closing with v_bylo_ok the person is saved (Zapisz). A new
	/// person is refused, as the siblings' edit forms refuse theirs, where the plant is not in the
	/// plants' dictionary (SZakl), the cost centre not among the plant's (StanKosz) or the key is
	/// one that a person holds (SMod).
	/// </summary>
	public class Edycja : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public bool field_P_Modyfikacja;
		public bool field_v_bylo_ok;
		private DataSY_zakladu_Z data_ve_Zak = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_ve_Stn = new DataKonto_anal_();
		private DataKonto_anal_ data_ve_MOd = new DataKonto_anal_();
		private Datanazwa data_ve_NaMOd = new Datanazwa();
		public OK TaskOK;
		public Zapisz TaskZapisz;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public TextBox Editve_Zak_SY_zakladu_Z, Editve_Stn_Konto_anal_, Editve_MOd_Konto_anal_, Editve_NaMOd_nazwa;
		public Button ButtonOK;

		public Edycja() : this(null)
		{
		}

		public Edycja(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_ve_Zak.Register(reflect, "ve Zak");
			data_ve_Stn.Register(reflect, "ve Stn");
			data_ve_MOd.Register(reflect, "ve MOd");
			data_ve_NaMOd.Register(reflect, "ve NaMOd");
			Text = "Edycja";
			ClientSize = new Size(420, 180);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			Editve_Zak_SY_zakladu_Z = new TextBox { Location = new Point(130, 10), Width = 50, MaxLength = 3 };
			Editve_Stn_Konto_anal_ = new TextBox { Location = new Point(130, 40), Width = 80, MaxLength = 10 };
			Editve_MOd_Konto_anal_ = new TextBox { Location = new Point(130, 70), Width = 80, MaxLength = 10 };
			Editve_NaMOd_nazwa = new TextBox { Location = new Point(130, 100), Width = 270, MaxLength = 30 };
			ButtonOK = new Button { Location = new Point(130, 140), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Zakład" });
			Controls.Add(new Label { Location = new Point(10, 43), AutoSize = true, Text = "Stanowisko kosztów" });
			Controls.Add(new Label { Location = new Point(10, 73), AutoSize = true, Text = "Symbol" });
			Controls.Add(new Label { Location = new Point(10, 103), AutoSize = true, Text = "Nazwisko i imię" });
			Controls.AddRange(new Control[] { Editve_Zak_SY_zakladu_Z, Editve_Stn_Konto_anal_, Editve_MOd_Konto_anal_, Editve_NaMOd_nazwa, ButtonOK });
			Editve_Zak_SY_zakladu_Z.Validated += delegate { ve_Zak.SY_zakladu_Z_String = Editve_Zak_SY_zakladu_Z.Text; BindControls(); };
			Editve_Stn_Konto_anal_.Validated += delegate { ve_Stn.Konto_anal__String = Editve_Stn_Konto_anal_.Text; BindControls(); };
			Editve_MOd_Konto_anal_.Validated += delegate { ve_MOd.Konto_anal__String = Editve_MOd_Konto_anal_.Text; BindControls(); };
			Editve_NaMOd_nazwa.Validated += delegate { ve_NaMOd.nazwa = Editve_NaMOd_nazwa.Text; BindControls(); };
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			Shown += delegate { ProcessKeys(true); };
		}

		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}

		public virtual DataSY_zakladu_Z ve_Zak { get { return data_ve_Zak; } }
		public virtual DataKonto_anal_ ve_Stn { get { return data_ve_Stn; } }
		public virtual DataKonto_anal_ ve_MOd { get { return data_ve_MOd; } }
		public virtual Datanazwa ve_NaMOd { get { return data_ve_NaMOd; } }
		public virtual bool P_Modyfikacja { get { return field_P_Modyfikacja; } set { field_P_Modyfikacja = value; } }
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		/// <summary>
		/// In change mode the fields start from the person under the list's cursor; a new person
		/// starts from the plant and cost centre the list is limited to.
		/// </summary>
		private void TaskInitialize()
		{
			if (P_Modyfikacja && parent.V_Sa_rekordy.Tak_Nie_P)
			{
				ve_Zak.SY_zakladu_Z = parent.tableSMod.SyZak.SY_zakladu_Z;
				ve_Stn.Konto_anal_ = parent.tableSMod.SyStan.Konto_anal_;
				ve_MOd.Konto_anal_ = parent.tableSMod.SyMOd.Konto_anal_;
				ve_NaMOd.nazwa = parent.tableSMod.NaMOd.nazwa;
			}
			else
			{
				ve_Zak.SY_zakladu_Z = parent.parent.RT_Zak.SY_zakladu_Z;
				ve_Stn.Konto_anal_ = parent.parent.RT_Stn.Konto_anal_;
			}
			parent.parent.v_Modyfikacja = false;
		}

		private void BindControls()
		{
			Text = P_Modyfikacja ? "Zmiana" : "Nowy";
			Editve_Zak_SY_zakladu_Z.Enabled = !P_Modyfikacja;
			Editve_Stn_Konto_anal_.Enabled = !P_Modyfikacja;
			Editve_MOd_Konto_anal_.Enabled = !P_Modyfikacja;
			Editve_Zak_SY_zakladu_Z.Text = ve_Zak.SY_zakladu_Z_String;
			Editve_Stn_Konto_anal_.Text = ve_Stn.Konto_anal__String.Trim();
			Editve_MOd_Konto_anal_.Text = ve_MOd.Konto_anal__String.Trim();
			Editve_NaMOd_nazwa.Text = ve_NaMOd.nazwa.TrimEnd();
		}

		private void InitializeForm()
		{
			TaskInitialize();
			BindControls();
		}

		/// <summary>Takes what the boxes hold into the fields (a box still being edited is not yet validated).</summary>
		private void ReadControls()
		{
			if (!P_Modyfikacja)
			{
				ve_Zak.SY_zakladu_Z_String = Editve_Zak_SY_zakladu_Z.Text;
				ve_Stn.Konto_anal__String = Editve_Stn_Konto_anal_.Text;
				ve_MOd.Konto_anal__String = Editve_MOd_Konto_anal_.Text;
			}
			ve_NaMOd.nazwa = Editve_NaMOd_nazwa.Text;
		}

		/// <summary>
		/// Runs once: with v_bylo_ok the person is saved (Zapisz also tells the program to show the list again) and
		/// Esc is queued, as the siblings' forms queue it, so that the list ends at once and is shown on the person.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			ReadControls();
			if (!P_Modyfikacja && !Sprawdz())
				return;
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
		}

		/// <summary>The new person's plant, cost centre and key checked in turn; the first refusal is shown and its field takes the cursor.</summary>
		private bool Sprawdz()
		{
			TableSZakl zaklad = new TableSZakl();
			zaklad.CreateTable();
			zaklad.SetWhereFilter("(SyZak = @SyZakMin)");
			if (!Jest(zaklad.GetSource(), "SyZakMin", zaklad.PrepareSyZak(ve_Zak.SY_zakladu_Z)))
				return Odmowa("Taki zakład nie istnieje ...", Editve_Zak_SY_zakladu_Z);
			TableStanKosz stanowisko = new TableStanKosz();
			stanowisko.CreateTable();
			stanowisko.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			if (!Jest(stanowisko.GetSource(), "SyZakMin", stanowisko.PrepareSyZak(ve_Zak.SY_zakladu_Z), "SyStanMin", stanowisko.PrepareSyStan(ve_Stn.Konto_anal_)))
				return Odmowa("Podane stanowisko kosztów nie występuje w wybranym zakładzie ...", Editve_Stn_Konto_anal_);
			TableSMod osoba = new TableSMod();
			osoba.CreateTable();
			osoba.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			if (Jest(osoba.GetSource(), "SyZakMin", osoba.PrepareSyZak(ve_Zak.SY_zakladu_Z), "SyStanMin", osoba.PrepareSyStan(ve_Stn.Konto_anal_), "SyMOdMin", osoba.PrepareSyMOd(ve_MOd.Konto_anal_)))
				return Odmowa("Podany materialnie odpowiedzialny już istnieje ...", Editve_MOd_Konto_anal_);
			return true;
		}

		/// <summary>Whether the source holds a row of the filter's values (name, value, ...).</summary>
		private static bool Jest(KMPRuntime.Database.DataEngine zrodlo, params object[] wartosci)
		{
			for (int i = 0; i + 1 < wartosci.Length; i += 2)
				zrodlo.AddQuery((string)wartosci[i], wartosci[i + 1]);
			zrodlo.InitSource();
			return zrodlo.HasRow(0);
		}

		private bool Odmowa(string komunikat, Control pole)
		{
			ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
			ProgiKomunikatVerify_PROC.Run(komunikat);
			FormStack.Stack.MainHandlers.SetStatusMessage(komunikat);
			pole.Focus();
			return false;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		/// <summary>Writes the backing field directly; a null argument leaves the mode unchanged.</summary>
		public virtual void Run(bool? ParamP_Modyfikacja)
		{
			if (ParamP_Modyfikacja.HasValue) field_P_Modyfikacja = ParamP_Modyfikacja.Value;
			Run();
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(true)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null || !Visible) return false;
			bool handled = false;
			for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
			{
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
				else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					CloseForm();
					return true;
				}
				else continue;
				handled = true;
				if (IsDisposed || !Visible) return true;
			}
			return handled;
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskZapisz != null) TaskZapisz.Terminate();
			executionControl.IsActive = false;
		}

		protected override void OnClosed(EventArgs e)
		{
			if (executionControl != null) executionControl.IsOnClosed = true;
			Terminate();
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
		}
	}
}
