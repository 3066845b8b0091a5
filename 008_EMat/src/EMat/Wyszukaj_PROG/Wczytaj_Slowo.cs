// Written from its callers (Wyszukaj_PROG asks the word through it; OK names it as parent and sets v_bylo_ok, then queues
// EventClose); no file held it. Modelled on the written search dialog Szukaj of 003_EMat Materialnie_odpowiedz_SL.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Wyszukaj_PROG
{
	/// <summary>
	/// The word to look for (the program's v_slowo) and whether the list of a word searched before is
	/// built again (v_wylicz_ponownie); OK (task OK) sets v_bylo_ok and closes, Esc closes without it.
	/// </summary>
	public class Wczytaj_Slowo : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wyszukaj_PROG parent;
		public bool field_v_bylo_ok;
		public OK TaskOK;
		public TextBox Editv_slowo_NZ_asortymentu;
		public CheckBox Editv_wylicz_ponownie;
		public Button ButtonOK;

		public Wczytaj_Slowo() : this(null)
		{
		}

		public Wczytaj_Slowo(Wyszukaj_PROG parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			Text = "Wyszukaj";
			ClientSize = new Size(420, 110);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			Editv_slowo_NZ_asortymentu = new TextBox { Location = new Point(130, 10), Width = 270, MaxLength = 40 };
			Editv_wylicz_ponownie = new CheckBox { Location = new Point(130, 40), AutoSize = true, Text = "Wylicz ponownie" };
			ButtonOK = new Button { Location = new Point(130, 72), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Nazwa zawiera" });
			Controls.AddRange(new Control[] { Editv_slowo_NZ_asortymentu, Editv_wylicz_ponownie, ButtonOK });
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			Shown += delegate { ProcessKeys(true); };
		}

		public static Wczytaj_Slowo Provide(Wyszukaj_PROG parentControl)
		{
			return new Wczytaj_Slowo(parentControl);
		}

		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		private void InitializeForm()
		{
			Editv_slowo_NZ_asortymentu.Text = parent.v_slowo.NZ_asortymentu.TrimEnd();
			Editv_wylicz_ponownie.Checked = parent.v_wylicz_ponownie;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			parent.v_slowo.NZ_asortymentu = Editv_slowo_NZ_asortymentu.Text;
			parent.v_wylicz_ponownie = Editv_wylicz_ponownie.Checked;
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			v_bylo_ok = false;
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
			if (TaskOK != null) TaskOK.Terminate();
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
