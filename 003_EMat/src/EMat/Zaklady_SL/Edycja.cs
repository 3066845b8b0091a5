// Written from its callers (Obsluga_wykazu runs it on F4/F5; OK sets v_bylo_ok; Zapisz reads V_Symbol, V_Nazwa, V_Adres and parent.parent); no file held it. Modelled on the sibling form Grupy_asortymentow_SL.Edycja; its checks on Magazyny_SL.Edycja.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zaklady_SL
{
	/// <summary>
	/// The form of one plant: code (V_Symbol, three digits, 000 proposed for a new one), name
	/// (V_Nazwa) and address (V_Adres). P_Modyfikacja selects change mode ("Zmiana", the plant under
	/// the list's cursor, code box disabled); otherwise "Nowy". OK (OK task) sets v_bylo_ok and closes;
	/// on closing with v_bylo_ok the plant is saved (Zapisz) and the list is positioned on it.
	/// </summary>
	public class Edycja : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public bool field_P_Modyfikacja;
		public bool field_v_bylo_ok;
		private DataSY_zakladu_Z data_V_Symbol = new DataSY_zakladu_Z();
		private Datanazwa data_V_Nazwa = new Datanazwa();
		private DataUlica data_V_Adres = new DataUlica();
		public OK TaskOK;
		public Zapisz TaskZapisz;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public TableSZakl tableSZaklLink4 = new TableSZakl();
		public TextBox EditV_Symbol_SY_zakladu_Z, EditV_Nazwa_nazwa, EditV_Adres_Ulica;
		public Button ButtonOK;

		public Edycja() : this(null)
		{
		}

		public Edycja(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_V_Symbol.Register(reflect, "V Symbol");
			data_V_Nazwa.Register(reflect, "V Nazwa");
			data_V_Adres.Register(reflect, "V Adres");
			Text = "Edycja";
			ClientSize = new Size(420, 150);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			EditV_Symbol_SY_zakladu_Z = new TextBox { Location = new Point(110, 10), Width = 50, MaxLength = 3 };
			EditV_Nazwa_nazwa = new TextBox { Location = new Point(110, 40), Width = 290, MaxLength = 30 };
			EditV_Adres_Ulica = new TextBox { Location = new Point(110, 70), Width = 290, MaxLength = 30 };
			ButtonOK = new Button { Location = new Point(110, 105), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Symbol" });
			Controls.Add(new Label { Location = new Point(10, 43), AutoSize = true, Text = "Nazwa" });
			Controls.Add(new Label { Location = new Point(10, 73), AutoSize = true, Text = "Adres" });
			Controls.AddRange(new Control[] { EditV_Symbol_SY_zakladu_Z, EditV_Nazwa_nazwa, EditV_Adres_Ulica, ButtonOK });
			// The boxes write their fields as they are left; the fields' formats pad the code and
			// capitalise the name and the address.
			EditV_Symbol_SY_zakladu_Z.Validated += delegate { V_Symbol.SY_zakladu_Z_String = EditV_Symbol_SY_zakladu_Z.Text; BindControls(); };
			EditV_Nazwa_nazwa.Validated += delegate { V_Nazwa.nazwa = EditV_Nazwa_nazwa.Text; BindControls(); };
			EditV_Adres_Ulica.Validated += delegate { V_Adres.Ulica = EditV_Adres_Ulica.Text; BindControls(); };
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			Shown += delegate { ProcessKeys(true); };
		}

		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}

		public virtual DataSY_zakladu_Z V_Symbol { get { return data_V_Symbol; } }
		public virtual Datanazwa V_Nazwa { get { return data_V_Nazwa; } }
		public virtual DataUlica V_Adres { get { return data_V_Adres; } }
		public virtual bool P_Modyfikacja { get { return field_P_Modyfikacja; } set { field_P_Modyfikacja = value; } }
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		/// <summary>In change mode the fields start from the plant under the list's cursor.</summary>
		private void TaskInitialize()
		{
			if (P_Modyfikacja && parent.V_Sa_rekordy.Tak_Nie_P)
			{
				V_Symbol.SY_zakladu_Z = parent.tableSZakl.SyZak.SY_zakladu_Z;
				V_Nazwa.nazwa = parent.tableSZakl.NaZak.nazwa;
				V_Adres.Ulica = parent.tableSZakl.AdZak.Ulica;
			}
			parent.parent.V_Modyfikacja = false;
		}

		private void BindControls()
		{
			Text = P_Modyfikacja ? "Zmiana" : "Nowy";
			EditV_Symbol_SY_zakladu_Z.Enabled = !P_Modyfikacja;
			EditV_Symbol_SY_zakladu_Z.Text = V_Symbol.SY_zakladu_Z_String;
			EditV_Nazwa_nazwa.Text = V_Nazwa.nazwa.TrimEnd();
			EditV_Adres_Ulica.Text = V_Adres.Ulica.TrimEnd();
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
				V_Symbol.SY_zakladu_Z_String = EditV_Symbol_SY_zakladu_Z.Text;
			V_Nazwa.nazwa = EditV_Nazwa_nazwa.Text;
			V_Adres.Ulica = EditV_Adres_Ulica.Text;
		}

		/// <summary>Runs once: with v_bylo_ok the plant is saved and the list positioned on it.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				parent.parent.VP_Symbol.SY_zakladu_Z = V_Symbol.SY_zakladu_Z;
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
			}
		}

		/// <summary>Whether a plant of code V_Symbol stands in the list already.</summary>
		private bool V_Jest_zaklad()
		{
			tableSZaklLink4.SetFields("SyZak");
			tableSZaklLink4.CreateTable();
			tableSZaklLink4.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink4.SetOrder(tableSZaklLink4.GetKey(1, true));
			KMPRuntime.Database.DataEngine source = tableSZaklLink4.GetSource();
			source.AddQuery("SyZakMin", tableSZaklLink4.PrepareSyZak(V_Symbol.SY_zakladu_Z));
			source.AddQuery("SyZakMax", tableSZaklLink4.PrepareSyZak(V_Symbol.SY_zakladu_Z));
			source.InitSource();
			return source.HasRow(0);
		}

		/// <summary>The message of a refused entry; the box that holds it gets the focus.</summary>
		private bool Refuse(string message, Control box)
		{
			ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
			ProgiKomunikatVerify_PROC.Run(message);
			FormStack.Stack.MainHandlers.SetStatusMessage(message);
			KMPRuntime.Lang.Runtime.Focus(box);
			return false;
		}

		/// <summary>The checks of the plant's form, in the order of its boxes.</summary>
		private bool Verify()
		{
			if (V_Symbol.SY_zakladu_Z == 0)
				return Refuse("Błędny symbol zakładu ...", EditV_Symbol_SY_zakladu_Z);
			if (!P_Modyfikacja && V_Jest_zaklad())
				return Refuse("Zakład " + Language.Str(V_Symbol.SY_zakladu_Z, "#3P0Z0") + " już występuje w wykazie zakładów ...", EditV_Symbol_SY_zakladu_Z);
			if (Strings.SLength(Strings.STrim(V_Nazwa.nazwa)) == 0)
				return Refuse("Wprowadź nazwę zakładu ...", EditV_Nazwa_nazwa);
			if (Strings.SLength(Strings.STrim(V_Adres.Ulica)) == 0)
				return Refuse("Wprowadź adres zakładu ...", EditV_Adres_Ulica);
			return true;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			ReadControls();
			if (!Verify())
				return;
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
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
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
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
