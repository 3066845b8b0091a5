// Konta_MPK2_TPKNTPK's search by the account of the new chart (F7 of Obsluga_wykazu; OK_1's parent): written from its
// callers, on the model of Slownik_ZlecMPK_SL's Szukaj: the NTPK account is asked for; on OK (OK_1 sets v_bylo_ok) the
// list is opened anew, standing on the first cost-centre account whose NTPK account is from the one given on.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Konta_MPK2_TPKNTPK
{
	/// <summary>
	/// Dialog that asks for one NTPK account, starting from the account on the parent list's
	/// current record. The OK button and the user-action-1 key both go through the runtime key
	/// buffer to EventCustomActivationUser_Action_1. That method copies the typed text into v_Konto
	/// and runs OK_1 with this form as its parent. Whenever the form closes, Terminate calls
	/// RowFinalize. If v_bylo_ok is true by then, RowFinalize finds the first TableSMPK2 row at or
	/// past that account and passes its three account parts to parent.parent's RET_MPK1-3, marking
	/// V_Modyfikacja. FinalizeRecord and IsTerminating keep both steps to one pass per run.
	/// </summary>
	public class Szukaj_NTPK : Form
	{
		/// <summary>
		/// Null until Run; ProcessKeys and Terminate test for null, so keys or a close before Run
		/// do nothing.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// RowFinalize writes results only when this is true; nothing in this class sets it.
		/// </summary>
		public bool field_v_bylo_ok;
		private DataNTPK_Konto data_v_Konto = new DataNTPK_Konto();
		/// <summary>
		/// Used only for RowFinalize's lookup; the parent's tableSMPK2 is only read, in
		/// InitializeForm.
		/// </summary>
		public TableSMPK2 tableSMPK2Link1 = new TableSMPK2();
		public OK_1 TaskOK_1;
		public TextBox Editv_Konto;
		public Button ButtonOK;

		public Szukaj_NTPK() : this(null)
		{
		}

		public Szukaj_NTPK(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_v_Konto.Register(reflect, "v Konto");
			Text = "Szukaj";
			ClientSize = new Size(320, 90);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			Editv_Konto = new TextBox { Location = new Point(130, 10), Width = 170, MaxLength = 50 };
			ButtonOK = new Button { Location = new Point(130, 50), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Konto NTPK" });
			Controls.AddRange(new Control[] { Editv_Konto, ButtonOK });
			// The click does not call the handler itself: it queues EventUserAction1 and drains
			// the buffer, so a click and the matching key take the same path through ProcessKeys.
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
		}

		public static Szukaj_NTPK Provide(Obsluga_wykazu parentControl)
		{
			return new Szukaj_NTPK(parentControl);
		}

		public virtual DataNTPK_Konto v_Konto { get { return data_v_Konto; } }
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		/// <summary>The search starts from the account under the list's cursor.</summary>
		private void InitializeForm()
		{
			// Needs parent set, as the one-argument constructor and Provide do; it reads the
			// parent's current record.
			v_Konto.NTPK_Konto = parent.tableSMPK2.MPK.NTPK_Konto;
			// TrimEnd removes trailing blanks, so the box shows only the account text.
			Editv_Konto.Text = v_Konto.NTPK_Konto.TrimEnd();
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				tableSMPK2Link1.SetFields("MPK,Link1,Link2,Link3");
				tableSMPK2Link1.CreateTable();
				// ">=" rather than "=" means an account that does not exist still finds a row:
				// with the rows ordered by key 1, row 0 is the first one at or past the typed
				// value.
				tableSMPK2Link1.SetWhereFilter("(MPK >= @MPKMin)");
				tableSMPK2Link1.SetOrder(tableSMPK2Link1.GetKey(1, true));
				KMPRuntime.Database.DataEngine source = tableSMPK2Link1.GetSource();
				source.AddQuery("MPKMin", tableSMPK2Link1.PrepareMPK(v_Konto.NTPK_Konto));
				source.InitSource();
				// With no such row, RET_MPK1-3 and V_Modyfikacja stay as they were.
				if (source.HasRow(0))
				{
					System.Data.DataRowView row = source.ReadRow(0);
					tableSMPK2Link1.ReadLink1(row);
					tableSMPK2Link1.ReadLink2(row);
					tableSMPK2Link1.ReadLink3(row);
					parent.parent.RET_MPK1.Konto_synt_ = tableSMPK2Link1.Link1.Konto_synt_;
					parent.parent.RET_MPK2.Konto_subs_ = tableSMPK2Link1.Link2.Konto_subs_;
					parent.parent.RET_MPK3.Konto_anal_ = tableSMPK2Link1.Link3.Konto_anal_;
					parent.parent.V_Modyfikacja = true;
				}
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// The text reaches v_Konto only here, so Esc leaves v_Konto at the seeded value.
			v_Konto.NTPK_Konto = Editv_Konto.Text;
			// Each OK creates a new OK_1 and replaces the field, so Terminate stops only the
			// latest one.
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
			// The key is first queued in the runtime buffer; if ProcessKeys recognises nothing,
			// the base class gets the key so typing still works.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(true)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null || !Visible) return false;
			bool handled = false;
			// Drains the whole buffer; unknown keys are removed and skipped.
			for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
			{
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
				else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					// Esc, exit and close all return at once; any keys after them stay queued.
					CloseForm();
					return true;
				}
				else continue;
				handled = true;
				// Stops once the action has closed the form.
				if (IsDisposed || !Visible) return true;
			}
			return handled;
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Runs on every close, Esc included; only v_bylo_ok decides whether anything is
			// written.
			RowFinalize();
			if (TaskOK_1 != null) TaskOK_1.Terminate();
			executionControl.IsActive = false;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close again while the form is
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
