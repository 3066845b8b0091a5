/*
 * Copies the text file MAGIC.INI line by line into the file named by the parent's v_POM_Plik. A
 * line is rewritten as 'Opis = Wartosc' when the text before its '=' matches the Opis of an
 * ROB_OpisWyborUstaw row of type M. Lines are read into v_LINIA through
 * Report_ZM_MAGIC_INI_Linia_1. Handlers subscribed to v_LINIA's update event then derive
 * v_Linia_do_linka and run the table lookup that sets v_Jest_opis. RowFinalize uses that flag to
 * choose between the looked-up line and the original and appends it to the output, which Run
 * generates once the loop ends at end of file or on Esc.
 */
namespace EMat.Uzytkownicy_PR
{
	using System;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	using EMat.AllPrograms;

	public class ZM_MAGIC_INI_1
	{
		/// <summary>
		/// Fifty X's; ZeroStr applies this format to every value stored in v_Linia_do_linka,
		/// including the initial empty one.
		/// </summary>
		private const string format_v_Linia_do_linka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Jest_opis = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataEngine DataSource3tableROB_OpisWyborUstaw;
		private Report_ZM_MAGIC_INI_Linia_1 textDataZM_MAGIC_INI_Linia_1;
		private EventHandler handlerUpdate_v_Linia_do_linka;
		private EventHandler handlerUpdate_v_Jest_opis;
		public TextInputEngine IOImport_ROB_OpisWy;
		public TextOutputEngine IODo_pliku;
		public LannoDex.TableROB_OpisWyborUstaw tableROB_OpisWyborUstawLink3 = new LannoDex.TableROB_OpisWyborUstaw();
		private LannoDex.DataLinia_wydruku data_v_LINIA = new LannoDex.DataLinia_wydruku();
		public string field_v_Linia_do_linka = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public bool isDirty_v_Linia_do_linka;
		public bool field_v_Jest_opis;
		public bool isDirty_v_Jest_opis;

		public virtual LannoDex.DataLinia_wydruku v_LINIA
		{
			get
			{
				return data_v_LINIA;
			}
		}
		public virtual string Formatv_Linia_do_linka
		{
			get
			{
				return format_v_Linia_do_linka;
			}
		}
		public virtual string v_Linia_do_linka
		{
			get
			{
				return field_v_Linia_do_linka;
			}
			set
			{
				// The formatted value is compared, so a key that formats the same as the current
				// one neither marks the field dirty nor raises the update event. Setting the same
				// key again therefore does not rerun the lookup through that event.
				if (field_v_Linia_do_linka != Language.ZeroStr(value, format_v_Linia_do_linka))
				{
					field_v_Linia_do_linka = Language.ZeroStr(value, format_v_Linia_do_linka);
					isDirty_v_Linia_do_linka = true;
					if (handlerUpdate_v_Linia_do_linka != null)
					{
						handlerUpdate_v_Linia_do_linka(this, null);
					}
				}
			}
		}
		public virtual string Formatv_Jest_opis
		{
			get
			{
				return "X";
			}
		}
		public virtual bool v_Jest_opis
		{
			get
			{
				return field_v_Jest_opis;
			}
			set
			{
				// Only a real change sets the dirty flag and notifies subscribers.
				if (field_v_Jest_opis != value)
				{
					field_v_Jest_opis = value;
					isDirty_v_Jest_opis = true;
					if (handlerUpdate_v_Jest_opis != null)
					{
						handlerUpdate_v_Jest_opis(this, null);
					}
				}
			}
		}
		public virtual string v_Jest_opis_String
		{
			get
			{
				return Language.Str(v_Jest_opis, "X");
			}
			set
			{
				v_Jest_opis = Language.ValBool(value, "X");
			}
		}
		[ParentProgram(false, true)]
		public BROWS_1 parent;
		public event EventHandler eventUpdate_v_Linia_do_linka
		{
			// The accessors lock on the instance while combining or removing the delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Linia_do_linka += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Linia_do_linka -= value;
			}
		}
		public event EventHandler eventUpdate_v_Jest_opis
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Jest_opis += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Jest_opis -= value;
			}
		}
		/// <summary>
		/// Takes the text before the first '=' of the new line as the key; assigning it can in turn
		/// start the lookup through Update_v_Linia_do_linka.
		/// </summary>
		private void Update_v_LINIA(object sender, EventArgs e)
		{
			v_Linia_do_linka = Strings.SSubstring(v_LINIA.Linia_wydruku, 1, Strings.SIndexOf(v_LINIA.Linia_wydruku, "=") - 1);
		}
		private void Update_v_Linia_do_linka(object sender, EventArgs e)
		{
			LoadTableRow3tableROB_OpisWyborUstaw();
		}
		/// <summary>
		/// Queries ROB_OpisWyborUstaw for a row with Typ 'M' and Opis equal to the key. A hit
		/// copies the row into the table link and sets v_Jest_opis. A miss blanks Typ, Opis and
		/// Wartosc and clears the flag, so RowFinalize does not reuse an earlier line's values.
		/// </summary>
		private void LoadTableRow3tableROB_OpisWyborUstaw()
		{
			// Before InitDatabase has run the source is null and nothing is looked up.
			if (DataSource3tableROB_OpisWyborUstaw != null)
			{
				DataSource3tableROB_OpisWyborUstaw.AddQuery("TypMin", tableROB_OpisWyborUstawLink3.PrepareTyp("M"));
				DataSource3tableROB_OpisWyborUstaw.AddQuery("TypMax", tableROB_OpisWyborUstawLink3.PrepareTyp("M"));
				DataSource3tableROB_OpisWyborUstaw.AddQuery("OpisMin", tableROB_OpisWyborUstawLink3.PrepareOpis(v_Linia_do_linka));
				DataSource3tableROB_OpisWyborUstaw.AddQuery("OpisMax", tableROB_OpisWyborUstawLink3.PrepareOpis(v_Linia_do_linka));
				DataSource3tableROB_OpisWyborUstaw.ReinitSource();
			}
			if (DataSource3tableROB_OpisWyborUstaw != null)
			{
				if (DataSource3tableROB_OpisWyborUstaw.HasRow(0))
				{
					DataRowView src = DataSource3tableROB_OpisWyborUstaw.ReadRow(0);
					tableROB_OpisWyborUstawLink3.ReadIdentity(src);
					tableROB_OpisWyborUstawLink3.ReadTyp(src);
					tableROB_OpisWyborUstawLink3.ReadOpis(src);
					tableROB_OpisWyborUstawLink3.ReadWartosc(src);
					v_Jest_opis = true;
				}
				else
				{
					tableROB_OpisWyborUstawLink3.ResetIdentity();
					tableROB_OpisWyborUstawLink3.Typ = "";
					tableROB_OpisWyborUstawLink3.Opis = "";
					tableROB_OpisWyborUstawLink3.Wartosc = "";
					v_Jest_opis = false;
				}
			}
		}
		/// <summary>
		/// The first handler derives the key from the line and the second runs the lookup when the
		/// key changes; together they form the chain RowFinalize relies on.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_LINIA.eventUpdate_Linia_wydruku += new EventHandler(Update_v_LINIA);
			eventUpdate_v_Linia_do_linka += new EventHandler(Update_v_Linia_do_linka);
		}
		private void UnregisterUpdateHandlers()
		{
			v_LINIA.eventUpdate_Linia_wydruku -= new EventHandler(Update_v_LINIA);
			eventUpdate_v_Linia_do_linka -= new EventHandler(Update_v_Linia_do_linka);
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			data_v_LINIA.Register(reflect, "v-LINIA");
			// Each field is registered with a getter, a setter that goes through the property and
			// its events, a raw setter that writes the backing field directly, and a dirty-flag
			// reader.
			reflect.Register("v-Linia do linka", null, typeof(string), () => v_Linia_do_linka, val => v_Linia_do_linka = (string)val, val => field_v_Linia_do_linka = (string)val, () => isDirty_v_Linia_do_linka);
			tableROB_OpisWyborUstawLink3.RegisterTyp(reflect);
			tableROB_OpisWyborUstawLink3.RegisterOpis(reflect);
			tableROB_OpisWyborUstawLink3.RegisterWartosc(reflect);
			reflect.Register("v-Jest opis", null, typeof(bool), () => v_Jest_opis, val => v_Jest_opis = (bool)val, val => field_v_Jest_opis = (bool)val, () => isDirty_v_Jest_opis);
		}
		/// <summary>
		/// Called after each row is loaded so only changes made while that row is handled count as
		/// dirty.
		/// </summary>
		private void ResetDirty()
		{
			v_LINIA.isDirty_Linia_wydruku = false;
			isDirty_v_Linia_do_linka = false;
			isDirty_v_Jest_opis = false;
			tableROB_OpisWyborUstawLink3.ResetDirty();
		}
		public static ZM_MAGIC_INI_1 Provide(BROWS_1 parentControl)
		{
			return new ZM_MAGIC_INI_1(parentControl);
		}
		public ZM_MAGIC_INI_1()
		{
			RegisterFields();
		}
		public ZM_MAGIC_INI_1(BROWS_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RowFinalize()
		{
			// Read stores the new line in v_LINIA.Linia_wydruku; the handlers registered at the
			// end of DataInitialize react to that change.
			IOImport_ROB_OpisWy.Read(textDataZM_MAGIC_INI_Linia_1);
			if (v_Jest_opis)
			{
				// When a matching row was found, the line becomes the trimmed Opis and Wartosc
				// joined by ' = '; for example, Opis 'Lang ' and Wartosc ' PL' give 'Lang = PL'.
				v_LINIA.Linia_wydruku = Strings.STrim(tableROB_OpisWyborUstawLink3.Opis) + " = " + Strings.STrim(tableROB_OpisWyborUstawLink3.Wartosc);
			}
			// The same formatted line is placed in both object arrays; Generate prints element 0
			// of the record data in the form's 132-column field.
			IODo_pliku.Append(typeof(Report_ZM_MAGIC_INI_Linia_1), new object[]
			{
				Language.Str(v_LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[]
			{
				Language.Str(v_LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}
			);
		}
		private void InitDatabase()
		{
			tableROB_OpisWyborUstawLink3.SetFields("id_num,Typ,Opis,Wartosc");
			tableROB_OpisWyborUstawLink3.CreateTable();
			// Only Typ and Opis narrow the rows; their parameters are filled in by each lookup
			// before ReinitSource.
			tableROB_OpisWyborUstawLink3.SetWhereFilter("(Typ = @TypMin) AND (Opis = @OpisMin)");
			tableROB_OpisWyborUstawLink3.SetOrder(tableROB_OpisWyborUstawLink3.GetKey(3, true));
			DataSource3tableROB_OpisWyborUstaw = tableROB_OpisWyborUstawLink3.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			// Input is MAGIC.INI and output is the trimmed path from the parent's v_POM_Plik; both
			// are opened before the loop because RowFinalize reads from one and appends to the
			// other.
			IOImport_ROB_OpisWy = new TextInputEngine(this, "MAGIC.INI");
			IODo_pliku = new TextOutputEngine(this, Strings.STrim(parent.v_POM_Plik.Pelny_plik), false, true);
			textDataZM_MAGIC_INI_Linia_1 = new Report_ZM_MAGIC_INI_Linia_1(this);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			for (int i = 0;RowLoadData(i);i++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableROB_OpisWyborUstawLink3.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_OpisWyborUstawLink3.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_OpisWyborUstawLink3.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate detaches the handlers first; Generate is called once, after the loop and
			// after the input is closed.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOImport_ROB_OpisWy != null)
			{
				IOImport_ROB_OpisWy.Close();
			}
			if (IODo_pliku != null)
			{
				IODo_pliku.Generate();
			}
			IOImport_ROB_OpisWy = null;
			IODo_pliku = null;
			textDataZM_MAGIC_INI_Linia_1 = null;
		}
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource3tableROB_OpisWyborUstaw = null;
			tableROB_OpisWyborUstawLink3.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The loop stops at end of input or on a pending Esc, checked before RowFinalize reads
			// the row's line; DataInitialize always returns true, so these are the only ways out.
			bool eof = Files.EOF(this, 0, 1);
			eof = (eof || Keyboard.PoolEscKey());
			if (retVal && !eof)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the key and lookup are recomputed from the line still
			// held in v_LINIA, so this assignment does not start a second lookup through
			// Update_v_Linia_do_linka; they are attached again before returning.
			UnregisterUpdateHandlers();
			tableROB_OpisWyborUstawLink3.ResetIdentity();
			v_Linia_do_linka = Strings.SSubstring(v_LINIA.Linia_wydruku, 1, Strings.SIndexOf(v_LINIA.Linia_wydruku, "=") - 1);
			if (DataSource3tableROB_OpisWyborUstaw != null)
			{
				DataSource3tableROB_OpisWyborUstaw.AddQuery("TypMin", tableROB_OpisWyborUstawLink3.PrepareTyp("M"));
				DataSource3tableROB_OpisWyborUstaw.AddQuery("TypMax", tableROB_OpisWyborUstawLink3.PrepareTyp("M"));
				DataSource3tableROB_OpisWyborUstaw.AddQuery("OpisMin", tableROB_OpisWyborUstawLink3.PrepareOpis(v_Linia_do_linka));
				DataSource3tableROB_OpisWyborUstaw.AddQuery("OpisMax", tableROB_OpisWyborUstawLink3.PrepareOpis(v_Linia_do_linka));
				DataSource3tableROB_OpisWyborUstaw.ReinitSource();
			}
			if (DataSource3tableROB_OpisWyborUstaw != null)
			{
				if (DataSource3tableROB_OpisWyborUstaw.HasRow(0))
				{
					DataRowView src = DataSource3tableROB_OpisWyborUstaw.ReadRow(0);
					tableROB_OpisWyborUstawLink3.ReadIdentity(src);
					tableROB_OpisWyborUstawLink3.ReadTyp(src);
					tableROB_OpisWyborUstawLink3.ReadOpis(src);
					tableROB_OpisWyborUstawLink3.ReadWartosc(src);
					v_Jest_opis = true;
				}
				else
				{
					tableROB_OpisWyborUstawLink3.ResetIdentity();
					tableROB_OpisWyborUstawLink3.Typ = "";
					tableROB_OpisWyborUstawLink3.Opis = "";
					tableROB_OpisWyborUstawLink3.Wartosc = "";
					v_Jest_opis = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	public class Report_ZM_MAGIC_INI_Linia_1 : TextOutputForm
	{
		private ZM_MAGIC_INI_1 parent;
		
		protected override int[] GetSize()
		{
			return new int[]
			{
				132,
				1
			};
		}
		public Report_ZM_MAGIC_INI_Linia_1()
		{
		}
		public Report_ZM_MAGIC_INI_Linia_1(ZM_MAGIC_INI_1 parent)
		{
			this.parent = parent;
		}
		protected override void Generate(OutputRecord _record)
		{
			base.TextField(0, 0, 132, 1, (string)((object[])_record.Data)[0]);
		}
		public override void Read()
		{
			// Reads the 132-character line and stores it in the parent's v_LINIA, formatted with
			// that field's own format.
			parent.v_LINIA.Linia_wydruku = Language.ValStr(base.TextRead(0, 0, 132, 1), parent.v_LINIA.FormatLinia_wydruku);
		}
	}
}
