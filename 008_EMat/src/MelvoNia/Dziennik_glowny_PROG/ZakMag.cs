/*
 * Prints a three-line framed block naming a plant (Zakład) and a warehouse (magazyn) into the
 * parent program's text output, with the frame width taken from P_Szer. Run subscribes to changes
 * of the two key objects, puts an ExecutionControl on FormStack, builds two filtered table sources
 * and then loops: RowLoadData fetches the matching plant row and warehouse row, RowInitialize
 * appends the block, and table updates follow according to the control's modes. The key values
 * come from the four-argument Run and are read by each load as query parameters. Terminate and the
 * FormStack removal undo the setup once the loop ends.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Runtime.CompilerServices;


namespace EMat.Dziennik_glowny_PROG
{
	public class ZakMag
	{
		/// <summary>
		/// Leaves parent null, but RowInitialize reads parent.IOWydruk, so parent must be assigned
		/// before Run reaches the printing loop.
		/// </summary>
		public ZakMag() 
		{
			RegisterFields();
		}

		public ZakMag(Symbol_dokum_numerami parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Replaced with a new control on every Run; RowLoadData and the loop read its modes, row
		/// number and key flag.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Named accessor registry filled by RegisterFields; entries are keyed by spaced names such
		/// as "P Szer", not by the property names.
		/// </summary>
		public FieldStack reflect;

		public int field_P_Szer;

		/// <summary>
		/// Set only by the P_Szer setter when the value changes, and cleared by ResetDirty after
		/// each row load, so it marks edits made since that load.
		/// </summary>
		public bool isDirty_P_Szer;

		public int field_P_Nr_Linii;

		public bool isDirty_P_Nr_Linii;

		public virtual DataSY_zakladu_Z P_SyZak
		{
			get { return data_P_SyZak; }
		}

		/// <summary>
		/// Holds the plant row most recently read; its number and name fill the middle line of the
		/// printed block.
		/// </summary>
		public TableSZakl tableSZaklLink5 = new TableSZakl();

		public virtual DataSY_magazynu_Z P_SyMag
		{
			get { return data_P_SyMag; }
		}

		public TableSMag tableSMagLink10 = new TableSMag();

		/// <summary>
		/// Both sources stay null until InitDatabase runs, so the loaders and DataInitialize skip
		/// querying when called earlier.
		/// </summary>
		private DataEngine DataSource5tableSZakl;
		private DataEngine DataSource10tableSMag;

		public virtual string FormatP_Szer
		{
			get { return format_P_Szer; }
		}
		
		public virtual int P_Szer
		{
			get
			{
				return field_P_Szer;
			}

			set
			{
				// Assigning the current value is a no-op: the dirty flag and the update event fire
				// only on an actual change.
				if (field_P_Szer != value)
				{
					field_P_Szer = value;
					isDirty_P_Szer = true;

					if (eventUpdate_P_Szer != null)
						eventUpdate_P_Szer(this, null);
				}
			}
		}

		public virtual string P_Szer_String
		{
			get { return Language.Str(P_Szer, format_P_Szer); }
			// Parsing and display both use the "###" mask declared below.
			set { P_Szer = Language.ValInt(value, format_P_Szer, null, 0); }
		}

		public virtual string FormatP_Nr_Linii
		{
			get { return format_P_Nr_Linii; }
		}
		
		public virtual int P_Nr_Linii
		{
			get
			{
				return field_P_Nr_Linii;
			}

			set
			{
				if (field_P_Nr_Linii != value)
				{
					field_P_Nr_Linii = value;
					isDirty_P_Nr_Linii = true;

					if (eventUpdate_P_Nr_Linii != null)
						eventUpdate_P_Nr_Linii(this, null);
				}
			}
		}

		public virtual string P_Nr_Linii_String
		{
			get { return Language.Str(P_Nr_Linii, format_P_Nr_Linii); }
			set { P_Nr_Linii = Language.ValInt(value, format_P_Nr_Linii, null, 0); }
		}

		public event EventHandler eventUpdate_P_Szer;

		public event EventHandler eventUpdate_P_Nr_Linii;

		private const string format_P_Szer = "###";

		private const string format_P_Nr_Linii = "###";

		[ParentProgram(false, true)]

		public Symbol_dokum_numerami parent;

		/// <summary>
		/// A plant change reloads both rows because the warehouse query also filters on the plant
		/// number.
		/// </summary>
		private void Update_P_SyZak( object sender, EventArgs e )
		{
			LoadTableRow5tableSZakl();
			LoadTableRow10tableSMag();
		}

		/// <summary>
		/// Only the warehouse query uses the warehouse number, so the plant row is left as it is.
		/// </summary>
		private void Update_P_SyMag( object sender, EventArgs e )
		{
			LoadTableRow10tableSMag();
		}



		/// <summary>
		/// Min and Max get the same prepared value, making this an exact-key lookup under the
		/// filter set in InitDatabase. When no row matches, the number and name are reset to 0 and
		/// "" so an earlier row's data is not printed.
		/// </summary>
		private void LoadTableRow5tableSZakl()
		{
			if (DataSource5tableSZakl != null)
			{
				DataSource5tableSZakl.AddQuery ("SyZakMin", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
				DataSource5tableSZakl.AddQuery ("SyZakMax", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));

				DataSource5tableSZakl.ReinitSource();
			}


			if (DataSource5tableSZakl != null)
			{
				if (DataSource5tableSZakl.HasRow(0))
				{
					DataRowView row5 = DataSource5tableSZakl.ReadRow(0);

					tableSZaklLink5.ReadIdentity(row5);

					tableSZaklLink5.ReadSyZak(row5);
					tableSZaklLink5.ReadNaZak(row5);

				}
				else
				{
					tableSZaklLink5.ResetIdentity();

					tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink5.NaZak.nazwa = "";
				}
			}

		}

		/// <summary>
		/// Same pattern as the plant loader, but with both keys. A plant that exists with no such
		/// warehouse still ends with zeroed warehouse fields.
		/// </summary>
		private void LoadTableRow10tableSMag()
		{
			if (DataSource10tableSMag != null)
			{
				DataSource10tableSMag.AddQuery ("SyZakMin", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
				DataSource10tableSMag.AddQuery ("SyZakMax", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
				DataSource10tableSMag.AddQuery ("SyMagMin", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
				DataSource10tableSMag.AddQuery ("SyMagMax", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));

				DataSource10tableSMag.ReinitSource();
			}


			if (DataSource10tableSMag != null)
			{
				if (DataSource10tableSMag.HasRow(0))
				{
					DataRowView row10 = DataSource10tableSMag.ReadRow(0);

					tableSMagLink10.ReadIdentity(row10);

					tableSMagLink10.ReadSyZak(row10);
					tableSMagLink10.ReadSyMag(row10);
					tableSMagLink10.ReadNaMag(row10);

				}
				else
				{
					tableSMagLink10.ResetIdentity();

					tableSMagLink10.SyZak.SY_zakladu_Z = 0;
					tableSMagLink10.SyMag.SY_magazynu_Z = 0;
					tableSMagLink10.NaMag.nazwa = "";
				}
			}

		}

		/// <summary>
		/// Subscribing twice without an unsubscribe in between would run each loader twice per
		/// change, so the calls are paired: Run and the end of DataInitialize subscribe, Terminate
		/// and the start of DataInitialize unsubscribe.
		/// </summary>
		private void RegisterUpdateHandlers()
		{			P_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_P_SyZak);			P_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_P_SyMag);		}

		/// <summary>
		/// A freshly built delegate removes the earlier one because delegate equality compares
		/// target and method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{			P_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_P_SyZak);			P_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_P_SyMag);		}

		private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_P_SyMag = new DataSY_magazynu_Z();
		private Report_ZakMag_ZakladMagazyn_7 textDataZakMag_ZakladMagazyn_7;

		/// <summary>
		/// Called from both constructors. The third delegate writes the backing field directly,
		/// skipping the dirty flag and the update event.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			data_P_SyZak.Register(reflect, "P SyZak");
			data_P_SyMag.Register(reflect, "P SyMag");

			reflect.Register("P Szer", null, typeof(int),
				delegate() { return (object)P_Szer; },
				delegate(object val) { P_Szer = (int)val; },
				delegate(object val) { field_P_Szer = (int)val; },
				delegate() { return isDirty_P_Szer; });

			reflect.Register("P Nr Linii", null, typeof(int),
				delegate() { return (object)P_Nr_Linii; },
				delegate(object val) { P_Nr_Linii = (int)val; },
				delegate(object val) { field_P_Nr_Linii = (int)val; },
				delegate() { return isDirty_P_Nr_Linii; });

			tableSZaklLink5.RegisterSyZak(reflect);
			tableSZaklLink5.RegisterNaZak(reflect);

			tableSMagLink10.RegisterSyZak(reflect);
			tableSMagLink10.RegisterSyMag(reflect);
			tableSMagLink10.RegisterNaMag(reflect);
		}

		/// <summary>
		/// Clears every flag on the parameters and both table links after a load, so the new row
		/// starts clean.
		/// </summary>
		private void ResetDirty()
		{
			P_SyZak.isDirty_SY_zakladu_Z = false;
			P_SyMag.isDirty_SY_magazynu_Z = false;
			isDirty_P_Szer = false;
			isDirty_P_Nr_Linii = false;

			tableSZaklLink5.ResetDirty();
			tableSMagLink10.ResetDirty();
		}

		public static ZakMag Provide(Symbol_dokum_numerami parentControl)
		{
			return new ZakMag(parentControl);
		}

		/// <summary>
		/// The first and last strings are borders: one leading character, P_Szer - 2 repeats, and
		/// one closing character, so P_Szer = 80 gives 1 + 78 + 1 = 80. The middle line pads with
		/// P_Szer minus the trimmed plant name length, minus the untrimmed warehouse name length,
		/// minus 27 for the fixed text and both numbers. For example, 80 with names of 10 and 8
		/// characters gives 35 spaces.
		/// </summary>
		private void RowInitialize()
		{
			parent.IOWydruk.Append(typeof(Report_ZakMag_ZakladMagazyn_7),
				new object[] { Language.Str ("ă"+Strings.Repeat("ť", P_Szer- 2)+"\u0088", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str ("‡ Zakład "+Language.Str(tableSZaklLink5.SyZak.SY_zakladu_Z, "3P0Z0")+" "+Strings.STrim(tableSZaklLink5.NaZak.nazwa)+", magazyn "+Language.Str(tableSMagLink10.SyMag.SY_magazynu_Z, "2P0Z0")+" "+tableSMagLink10.NaMag.nazwa+Strings.Repeat(" ", P_Szer- Strings.SLength(Strings.STrim(tableSZaklLink5.NaZak.nazwa))- Strings.SLength(tableSMagLink10.NaMag.nazwa)- 27)+"‡", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str ("—"+Strings.Repeat("ť", P_Szer- 2)+"‰", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
				new object[0], new object[0]);

			// The caller's line counter advances by three, one per line of the block.
			P_Nr_Linii = P_Nr_Linii + 3;
		}

		/// <summary>
		/// Must run before the first DataInitialize so the sources exist. Each table reads only the
		/// listed fields, is filtered by the Min parameters and is ordered by key 1.
		/// </summary>
		private void InitDatabase()
		{
			tableSZaklLink5.SetFields("SyZak,NaZak");
			tableSZaklLink5.CreateTable();

			tableSZaklLink5.SetWhereFilter ("(SyZak = @SyZakMin)");
			tableSZaklLink5.SetOrder (tableSZaklLink5.GetKey (1, true));
			DataSource5tableSZakl = tableSZaklLink5.GetSource();

			tableSMagLink10.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink10.CreateTable();

			tableSMagLink10.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink10.SetOrder (tableSMagLink10.GetKey (1, true));
			DataSource10tableSMag = tableSMagLink10.GetSource();

		}


		/// <summary>
		/// The order matters: handlers are wired first, the control is registered on FormStack, and
		/// the sources are built before the first load. Cleanup runs in reverse after the loop.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);

			RegisterUpdateHandlers();

			textDataZakMag_ZakladMagazyn_7 = new Report_ZakMag_ZakladMagazyn_7 (this);

			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Post-increment passes 0 on the first call, and RowLoadData stores the number as
			// CurrentDataRow.
			int RowNumber = 0;

			while (RowLoadData(RowNumber++))
			{
				RowInitialize();

				// Each mode branch issues the same pair of updates, so a control with several mode
				// flags set updates both tables once per flag.
				if(executionControl.IsCreateMode)
				{
					tableSZaklLink5.Update();
					tableSMagLink10.Update();
				}

				if(executionControl.IsUpdateMode)
				{
					tableSZaklLink5.Update();
					tableSMagLink10.Update();
				}

				if(executionControl.IsDeleteMode)
				{
					tableSZaklLink5.Update();
					tableSMagLink10.Update();
				}


				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();

			FormStack.Stack.Remove (executionControl);

			textDataZakMag_ZakladMagazyn_7 = null;
		}

		/// <summary>
		/// Non-null arguments go straight into the backing fields, bypassing setters, so no dirty
		/// flag or event fires; null keeps the current value. For example, Run(5, 2, 80, 0) queries
		/// plant 5 and warehouse 2 and draws an 80-column frame.
		/// </summary>
		public virtual void Run (int? ParamP_SyZak, int? ParamP_SyMag, int? ParamP_Szer, int? ParamP_Nr_Linii)
		{
			if (ParamP_SyZak != null)
				P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
			if (ParamP_SyMag != null)
				P_SyMag.field_SY_magazynu_Z = ParamP_SyMag.Value;
			if (ParamP_Szer != null)
				field_P_Szer = ParamP_Szer.Value;
			if (ParamP_Nr_Linii != null)
				field_P_Nr_Linii = ParamP_Nr_Linii.Value;

			Run();
		}

		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys are disabled during the load and re-enabled on every return path. It returns false
		/// without loading when a row is already current and EscPressed is set; otherwise it loads,
		/// records the row number and resets dirty flags.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result;

			bool EscPressed = true;

			EscPressed = EscPressed || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (EscPressed)
				{
					executionControl.DisableKeys = false;

					return false;
				}
			}
			
			result = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;

			if (result)
			{
				ResetDirty();
				
				executionControl.DisableKeys = false;
				
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;

			return false;
		}
		
		/// <summary>
		/// Detaches the update handlers so the key reads do not trigger the loaders, then runs the
		/// same two lookups as those loaders and reattaches them. As shown, it returns true
		/// whatever the lookups find.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			tableSZaklLink5.ResetIdentity();
			tableSMagLink10.ResetIdentity();

			if (DataSource5tableSZakl != null)
			{
				DataSource5tableSZakl.AddQuery ("SyZakMin", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));
				DataSource5tableSZakl.AddQuery ("SyZakMax", tableSZaklLink5.PrepareSyZak(P_SyZak.SY_zakladu_Z));

				DataSource5tableSZakl.ReinitSource();
			}

			if (DataSource5tableSZakl != null)
			{
				if (DataSource5tableSZakl.HasRow(0))
				{
					DataRowView row5 = DataSource5tableSZakl.ReadRow(0);

					tableSZaklLink5.ReadIdentity(row5);

					tableSZaklLink5.ReadSyZak(row5);
					tableSZaklLink5.ReadNaZak(row5);

				}
				else
				{
					tableSZaklLink5.ResetIdentity();

					tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink5.NaZak.nazwa = "";
				}
			}

			if (DataSource10tableSMag != null)
			{
				DataSource10tableSMag.AddQuery ("SyZakMin", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
				DataSource10tableSMag.AddQuery ("SyZakMax", tableSMagLink10.PrepareSyZak(P_SyZak.SY_zakladu_Z));
				DataSource10tableSMag.AddQuery ("SyMagMin", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));
				DataSource10tableSMag.AddQuery ("SyMagMax", tableSMagLink10.PrepareSyMag(P_SyMag.SY_magazynu_Z));

				DataSource10tableSMag.ReinitSource();
			}

			if (DataSource10tableSMag != null)
			{
				if (DataSource10tableSMag.HasRow(0))
				{
					DataRowView row10 = DataSource10tableSMag.ReadRow(0);

					tableSMagLink10.ReadIdentity(row10);

					tableSMagLink10.ReadSyZak(row10);
					tableSMagLink10.ReadSyMag(row10);
					tableSMagLink10.ReadNaMag(row10);

				}
				else
				{
					tableSMagLink10.ResetIdentity();

					tableSMagLink10.SyZak.SY_zakladu_Z = 0;
					tableSMagLink10.SyMag.SY_magazynu_Z = 0;
					tableSMagLink10.NaMag.nazwa = "";
				}
			}



			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Handles no keys and reports none as consumed.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}



	}

	/// <summary>
	/// Text layout for the block: three full-width text fields filled from the object array that
	/// RowInitialize passes to Append.
	/// </summary>
	public class Report_ZakMag_ZakladMagazyn_7:TextOutputForm
	{
		private ZakMag parent;

		public Report_ZakMag_ZakladMagazyn_7() 
		{
		}

		public Report_ZakMag_ZakladMagazyn_7 (ZakMag parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// 272 columns by 3 rows, one row per string in the appended array.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272, 3};
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data holds the Append array; indexes 0, 1 and 2 are the top border, the
			// middle line and the bottom border.
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 1, 272, 1, (string)((object[])record.Data)[1] );
			TextField( 0, 2, 272, 1, (string)((object[])record.Data)[2] );

		}

		public override void Read() 
		{
		}

	}

}
