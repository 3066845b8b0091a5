// Written from its callers (Obsluga_wykazu's F7 / Szukaj button; OK_1 sets v_bylo_ok; SzukNazwa reads v_Nazwa and parent.parent); no file held it. Modelled on Edycja of this folder (itself on Zaklady_SL.Edycja).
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
	/// The search by name: the text (v_Nazwa); OK (OK_1) sets v_bylo_ok and closes; on closing with
	/// v_bylo_ok SzukNazwa looks the text up in the names of the list's plant and cost centre and
	/// leaves the first person found in the program's vp_Zak/vp_Stn/vp_Mod (vp_Mod 0: none).
	/// </summary>
	public class Szukaj : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public bool field_v_bylo_ok;
		private Datanazwa data_v_Nazwa = new Datanazwa();
		public OK_1 TaskOK_1;
		public SzukNazwa TaskSzukNazwa;
		public TextBox Editv_Nazwa_nazwa;
		public Button ButtonOK;

		public Szukaj() : this(null)
		{
		}

		public Szukaj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_v_Nazwa.Register(reflect, "v Nazwa");
			Text = "Szukaj";
			ClientSize = new Size(420, 90);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			Editv_Nazwa_nazwa = new TextBox { Location = new Point(130, 10), Width = 270, MaxLength = 30 };
			ButtonOK = new Button { Location = new Point(130, 50), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Nazwisko zawiera" });
			Controls.AddRange(new Control[] { Editv_Nazwa_nazwa, ButtonOK });
			Editv_Nazwa_nazwa.Validated += delegate { v_Nazwa.nazwa = Editv_Nazwa_nazwa.Text; };
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			Shown += delegate { ProcessKeys(true); };
		}

		public static Szukaj Provide(Obsluga_wykazu parentControl)
		{
			return new Szukaj(parentControl);
		}

		public virtual Datanazwa v_Nazwa { get { return data_v_Nazwa; } }
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		private void InitializeForm()
		{
			Editv_Nazwa_nazwa.Text = v_Nazwa.nazwa.TrimEnd();
		}

		/// <summary>
		/// Runs once: with v_bylo_ok the name is looked up (SzukNazwa); a person found tells the program to show the list
		/// again and queues Esc, as Edycja does after a save, so that the list ends at once and is shown on that person.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				TaskSzukNazwa = SzukNazwa.Provide(this);
				TaskSzukNazwa.Run();
				if (parent.parent.vp_Mod.Konto_anal_ != 0)
				{
					parent.parent.v_Modyfikacja = true;
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			v_Nazwa.nazwa = Editv_Nazwa_nazwa.Text;
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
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
			if (TaskOK_1 != null) TaskOK_1.Terminate();
			if (TaskSzukNazwa != null) TaskSzukNazwa.Terminate();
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
