// Slownik_zlecen_NTPK_SL's second search (Shift+F7 and the seventeenth user action of the list Obsluga_wykazu; OK_2's parent): written
// from its callers (Obsluga_wykazu: TaskShift_F7_Szukaj = Shift_F7_Szukaj.Provide(this), Run; OK_2 sets its v_bylo_ok and queues the
// close) on the model of Slownik_zlecen_SELBEVEX_SL's search ("order number and name are passed only when given"; vs_Klucz 2 for the
// name key; V_Modyfikacja so the program opens the list anew): the order name is asked for; on OK it goes to the program's VP_NaZlec.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_zlecen_NTPK_SL
{
	/// <summary>
	/// A modal search dialog asks for a plant and an order name. When accepted, it writes them to
	/// the grandparent program, which reopens the list by the name key.
	/// </summary>
	public class Shift_F7_Szukaj : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// This class never sets it. RowFinalize hands the values over only when it has become
		/// true.
		/// </summary>
		public bool field_v_bylo_ok;
		private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
		private Datanazwa data_ve_NaZlec = new Datanazwa();
		public OK_2 TaskOK_2;
		public NumericUpDown Editve_SyZak;
		public TextBox Editve_NaZlec;
		public Button ButtonOK;

		public Shift_F7_Szukaj() : this(null)
		{
		}

		public Shift_F7_Szukaj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_ve_SyZak.Register(reflect, "ve SyZak");
			data_ve_NaZlec.Register(reflect, "ve NaZlec");
			Text = "Szukaj";
			ClientSize = new Size(320, 110);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			// The plant spinner accepts 0 to 99. Its decimal value is cast to an int when the
			// action is taken.
			Editve_SyZak = new NumericUpDown { Location = new Point(130, 10), Width = 50, Minimum = 0, Maximum = 99 };
			Editve_NaZlec = new TextBox { Location = new Point(130, 40), Width = 170, MaxLength = 40 };
			ButtonOK = new Button { Location = new Point(130, 75), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Zakład" });
			Controls.Add(new Label { Location = new Point(10, 43), AutoSize = true, Text = "Nazwa zlecenia" });
			Controls.AddRange(new Control[] { Editve_SyZak, Editve_NaZlec, ButtonOK });
			// The OK button queues the first user action and then drains the buffer, so a click
			// takes the same path as the keyboard shortcut.
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
		}

		public static Shift_F7_Szukaj Provide(Obsluga_wykazu parentControl)
		{
			return new Shift_F7_Szukaj(parentControl);
		}

		public virtual DataSY_zakladu_Z ve_SyZak { get { return data_ve_SyZak; } }
		public virtual Datanazwa ve_NaZlec { get { return data_ve_NaZlec; } }
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		private void InitializeForm()
		{
			// The plant starts from the list's current row, so the search defaults to the plant
			// being browsed.
			ve_SyZak.SY_zakladu_Z = parent.tableSZlec.SyZak.SY_zakladu_Z;
			Editve_SyZak.Value = ve_SyZak.SY_zakladu_Z;
			Editve_NaZlec.Text = "";
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// The controls are not bound, so their values are copied into the fields here, before
			// OK_2 runs.
			ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak.Value;
			ve_NaZlec.nazwa = Editve_NaZlec.Text;
			// Any earlier OK_2 is terminated before a new one is made, so TaskOK_2 holds at most
			// one.
			if (TaskOK_2 != null) TaskOK_2.Terminate();
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Nothing reaches the program while v_bylo_ok is false.
			if (!v_bylo_ok) return;
			parent.parent.VP_SyZak.SY_zakladu_Z = ve_SyZak.SY_zakladu_Z;
			// A name of only spaces trims to length zero, so VP_NaZlec and vs_Klucz keep their old
			// values and only the plant changes. For example, "  Rura " is stored as "Rura" with
			// key 2.
			if (Strings.SLength(Strings.STrim(ve_NaZlec.nazwa)) > 0)
			{
				parent.parent.VP_NaZlec.nazwa = Strings.STrim(ve_NaZlec.nazwa);
				parent.parent.vs_Klucz = 2;
			}
			// This is set even without a name, so the program reopens the list at least on the new
			// plant.
			parent.parent.V_Modyfikacja = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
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
			// Each key goes into the runtime buffer first so ProcessKeys can read it. A key it
			// leaves unhandled goes on to normal WinForms processing.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(true)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Before Run, or while the form is hidden, keys stay in the buffer.
			if (executionControl == null || !Visible) return false;
			bool handled = false;
			// Any other key is skipped by continue. It does not count as handled and does not stop
			// the loop.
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
				// The action may have closed the form, so the loop stops instead of reading keys
				// for a closed dialog.
				if (IsDisposed || !Visible) return true;
			}
			return handled;
		}

		public virtual void Terminate()
		{
			// Terminate is reached from both the execution control and OnClosed, and IsTerminating
			// makes the second call return at once.
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Every way out of the dialog passes here, so RowFinalize is the single place where
			// accepted values are handed over.
			RowFinalize();
			if (TaskOK_2 != null) TaskOK_2.Terminate();
			executionControl.IsActive = false;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first so that CloseForm does not call Close again on a form
			// already closing.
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
