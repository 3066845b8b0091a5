/*
 * Adds one value from the parent's current record into six running totals kept in the
 * ROB_Sumy_wydruku table. There is one total per marker letter (K, P, G, S, Z and O), and all six
 * share the parent's column number as Nrsumy. Run puts an ExecutionControl on FormStack, binds the
 * six table links to filtered data sources, then runs a row loop that makes at most one pass. In
 * that pass, RowLoadData calls DataInitialize to load or zero each link's row, RowInitialize adds
 * the value, and Update writes each link back. The links, their data sources and the reflect field
 * stack are shared across these steps, and parent must be set before Run because both the filters
 * and the added value come from it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.ZlecS_WYDR
{
	public class Sumuj_1
	{
		/// <summary>
		/// Created fresh in Run and kept on FormStack until after Terminate; RowLoadData uses its
		/// CurrentDataRow to end the row loop and its DisableKeys flag while loading.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields over this instance; RowInitialize reads the value to add through
		/// it by a computed field index.
		/// </summary>
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Linia_i_sumaOK parent;
		/// <summary>
		/// Each source stays null until InitDatabase assigns it; DataInitialize skips binding and
		/// reading for any link whose source is still null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableROB_Sumy_wydruku = null;
		private KMPRuntime.Database.DataEngine DataSource6tableROB_Sumy_wydruku = null;
		private KMPRuntime.Database.DataEngine DataSource12tableROB_Sumy_wydruku = null;
		private KMPRuntime.Database.DataEngine DataSource18tableROB_Sumy_wydruku = null;
		private KMPRuntime.Database.DataEngine DataSource24tableROB_Sumy_wydruku = null;
		private KMPRuntime.Database.DataEngine DataSource30tableROB_Sumy_wydruku = null;
		/// <summary>
		/// Six links to the same table, numbered 0 to 30 in steps of 6; DataInitialize ties them to
		/// the letters K, P, G, S, Z and O in that order.
		/// </summary>
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink0 = new LannoDex.TableROB_Sumy_wydruku();
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink6 = new LannoDex.TableROB_Sumy_wydruku();
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink12 = new LannoDex.TableROB_Sumy_wydruku();
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink18 = new LannoDex.TableROB_Sumy_wydruku();
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink24 = new LannoDex.TableROB_Sumy_wydruku();
		public LannoDex.TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink30 = new LannoDex.TableROB_Sumy_wydruku();
		/// <summary>
		/// Leaves parent null, so callers using this constructor must set parent themselves before
		/// Run.
		/// </summary>
		public Sumuj_1()
		{
			RegisterFields();
		}
		public Sumuj_1(Linia_i_sumaOK parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Creates reflect first, then registers Nr_sumy, Znak_On_Change and Wartosc of each link
		/// in the order 0, 6, 12, 18, 24, 30. Both constructors call it, so reflect exists before
		/// Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Sumy_wydrukuLink0.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink0.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink0.RegisterWartosc(reflect);
			tableROB_Sumy_wydrukuLink6.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink6.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink6.RegisterWartosc(reflect);
			tableROB_Sumy_wydrukuLink12.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink12.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink12.RegisterWartosc(reflect);
			tableROB_Sumy_wydrukuLink18.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink18.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink18.RegisterWartosc(reflect);
			tableROB_Sumy_wydrukuLink24.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink24.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink24.RegisterWartosc(reflect);
			tableROB_Sumy_wydrukuLink30.RegisterNr_sumy(reflect);
			tableROB_Sumy_wydrukuLink30.RegisterZnak_On_Change(reflect);
			tableROB_Sumy_wydrukuLink30.RegisterWartosc(reflect);
		}
		/// <summary>
		/// Clears the change tracking on all six links; RowLoadData calls it right after
		/// DataInitialize, whether or not any row was found.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Sumy_wydrukuLink0.ResetDirty();
			tableROB_Sumy_wydrukuLink6.ResetDirty();
			tableROB_Sumy_wydrukuLink12.ResetDirty();
			tableROB_Sumy_wydrukuLink18.ResetDirty();
			tableROB_Sumy_wydrukuLink24.ResetDirty();
			tableROB_Sumy_wydrukuLink30.ResetDirty();
		}
		/// <summary>
		/// Factory that does the same as the constructor taking the parent.
		/// </summary>
		public static Sumuj_1 Provide(Linia_i_sumaOK parentControl)
		{
			return new Sumuj_1(parentControl);
		}
		/// <summary>
		/// Does nothing when Czy_czas.Tak_Nie_P is true, which leaves the totals as loaded.
		/// Otherwise it reads the field at FieldNum(86) plus Pole_z_bazy.Nr_kolejny minus 1:
		/// Nr_kolejny 1 reads FieldNum(86) itself, and Nr_kolejny 4 reads three positions further
		/// on. The same value goes into all six totals, so totals of 10 and 0 with a value of 2.5
		/// become 12.5 and 2.5.
		/// </summary>
		private void RowInitialize()
		{
			if (!(parent.tableDefPrzegl.Czy_czas.Tak_Nie_P))
			{
				tableROB_Sumy_wydrukuLink0.Wartosc = (tableROB_Sumy_wydrukuLink0.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(86) + parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1));
				tableROB_Sumy_wydrukuLink6.Wartosc = (tableROB_Sumy_wydrukuLink6.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(86) + parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1));
				tableROB_Sumy_wydrukuLink12.Wartosc = (tableROB_Sumy_wydrukuLink12.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(86) + parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1));
				tableROB_Sumy_wydrukuLink18.Wartosc = (tableROB_Sumy_wydrukuLink18.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(86) + parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1));
				tableROB_Sumy_wydrukuLink24.Wartosc = (tableROB_Sumy_wydrukuLink24.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(86) + parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1));
				tableROB_Sumy_wydrukuLink30.Wartosc = (tableROB_Sumy_wydrukuLink30.Wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(86) + parent.tableDefPrzegl.Pole_z_bazy.Nr_kolejny - 1));
			}
		}
		private void InitDatabase()
		{
			tableROB_Sumy_wydrukuLink0.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink0.CreateTable();
			tableROB_Sumy_wydrukuLink0.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink0.SetOrder(tableROB_Sumy_wydrukuLink0.GetKey(1, true));
			DataSource0tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink0.GetSource();
			tableROB_Sumy_wydrukuLink6.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink6.CreateTable();
			tableROB_Sumy_wydrukuLink6.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink6.SetOrder(tableROB_Sumy_wydrukuLink6.GetKey(1, true));
			DataSource6tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink6.GetSource();
			tableROB_Sumy_wydrukuLink12.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink12.CreateTable();
			tableROB_Sumy_wydrukuLink12.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink12.SetOrder(tableROB_Sumy_wydrukuLink12.GetKey(1, true));
			DataSource12tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink12.GetSource();
			tableROB_Sumy_wydrukuLink18.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink18.CreateTable();
			tableROB_Sumy_wydrukuLink18.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink18.SetOrder(tableROB_Sumy_wydrukuLink18.GetKey(1, true));
			DataSource18tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink18.GetSource();
			tableROB_Sumy_wydrukuLink24.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink24.CreateTable();
			tableROB_Sumy_wydrukuLink24.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink24.SetOrder(tableROB_Sumy_wydrukuLink24.GetKey(1, true));
			DataSource24tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink24.GetSource();
			tableROB_Sumy_wydrukuLink30.SetFields("id_num,Nrsumy,ZnakOnChange,Wartosc");
			tableROB_Sumy_wydrukuLink30.CreateTable();
			tableROB_Sumy_wydrukuLink30.SetWhereFilter("(Nrsumy = @NrsumyMin) AND (ZnakOnChange = @ZnakOnChangeMin)");
			tableROB_Sumy_wydrukuLink30.SetOrder(tableROB_Sumy_wydrukuLink30.GetKey(1, true));
			DataSource30tableROB_Sumy_wydruku = tableROB_Sumy_wydrukuLink30.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop runs at most once. The first RowLoadData sets CurrentDataRow to 0, so the
			// next call sees a value other than -1 and returns false. If CurrentDataRow is not -1
			// on entry, the body never runs and nothing is written.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// The addition has to come after loading, because DataInitialize overwrites or
				// zeroes Wartosc on every link.
				RowInitialize();
				// Each mode flag is tested on its own, so every flag that is set brings its own
				// Update of all six links.
				if (executionControl.IsCreateMode)
				{
					tableROB_Sumy_wydrukuLink0.Update();
					tableROB_Sumy_wydrukuLink6.Update();
					tableROB_Sumy_wydrukuLink12.Update();
					tableROB_Sumy_wydrukuLink18.Update();
					tableROB_Sumy_wydrukuLink24.Update();
					tableROB_Sumy_wydrukuLink30.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Sumy_wydrukuLink0.Update();
					tableROB_Sumy_wydrukuLink6.Update();
					tableROB_Sumy_wydrukuLink12.Update();
					tableROB_Sumy_wydrukuLink18.Update();
					tableROB_Sumy_wydrukuLink24.Update();
					tableROB_Sumy_wydrukuLink30.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Sumy_wydrukuLink0.Update();
					tableROB_Sumy_wydrukuLink6.Update();
					tableROB_Sumy_wydrukuLink12.Update();
					tableROB_Sumy_wydrukuLink18.Update();
					tableROB_Sumy_wydrukuLink24.Update();
					tableROB_Sumy_wydrukuLink30.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Empty hook for subclasses, called by Run after the row loop.
		/// </summary>
		public virtual void Terminate()
		{
		}
		/// <summary>
		/// Empty hook for subclasses; Run does not call it.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Sets DisableKeys to true on entry and back to false on every return path. It returns
		/// false without loading once any row has been recorded, that is, when CurrentDataRow is
		/// not -1. Otherwise it loads the data, records RowNumber, clears change tracking and
		/// returns the result of DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			
			bool RowInitOK;
			
			// Fixed at true, so the inner test never stops the early exit once a row has been
			// recorded.
			bool FormInitVariable = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (FormInitVariable)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RowInitOK = DataInitialize(RowNumber);
			// Recording the row number here is what makes the next call return false and end the
			// loop in Run.
			executionControl.CurrentDataRow = RowNumber;
			if (RowInitOK)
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
		/// Handles each link in turn: it binds the parameters, reinitializes the source, then
		/// copies row 0 into the link or zeroes the link when nothing matches.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Identities are cleared first, so a link whose source is null does not keep an
			// identity from earlier; for such a link this is the only reset, and its other values
			// stay as they were.
			tableROB_Sumy_wydrukuLink0.ResetIdentity();
			tableROB_Sumy_wydrukuLink6.ResetIdentity();
			tableROB_Sumy_wydrukuLink12.ResetIdentity();
			tableROB_Sumy_wydrukuLink18.ResetIdentity();
			tableROB_Sumy_wydrukuLink24.ResetIdentity();
			tableROB_Sumy_wydrukuLink30.ResetIdentity();
			if (DataSource0tableROB_Sumy_wydruku != null)
			{
				// Both Min and Max get the parent's column number cast to decimal, and both
				// ZnakOnChange parameters get K, so link 0 matches rows whose Nrsumy equals that
				// number and whose ZnakOnChange is K.
				DataSource0tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource0tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink0.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource0tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change("K"));
				DataSource0tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink0.PrepareZnak_On_Change("K"));
				DataSource0tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource0tableROB_Sumy_wydruku != null)
			{
				// Only row 0 of the result is read, which is the first match in key 1 order.
				if (DataSource0tableROB_Sumy_wydruku.HasRow(0))
				{
					System.Data.DataRowView Row = DataSource0tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink0.ReadIdentity(Row);
					tableROB_Sumy_wydrukuLink0.ReadNr_sumy(Row);
					tableROB_Sumy_wydrukuLink0.ReadZnak_On_Change(Row);
					tableROB_Sumy_wydrukuLink0.ReadWartosc(Row);
				}
				else
				{
					// With no match, the link gets a reset identity, Nr_sumy 0 (not the column
					// number used in the filter), an empty marker and Wartosc 0, so RowInitialize
					// adds onto 0.
					tableROB_Sumy_wydrukuLink0.ResetIdentity();
				tableROB_Sumy_wydrukuLink0.Nr_sumy.Nr_kolejny=0;
				tableROB_Sumy_wydrukuLink0.Znak_On_Change=((string)(""));
				tableROB_Sumy_wydrukuLink0.Wartosc=(decimal)(0);
				}
			}
			// Links 6, 12, 18, 24 and 30 repeat the link 0 steps with the letters P, G, S, Z and O
			// in that order.
			if (DataSource6tableROB_Sumy_wydruku != null)
			{
				DataSource6tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource6tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink6.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource6tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change("P"));
				DataSource6tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink6.PrepareZnak_On_Change("P"));
				DataSource6tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource6tableROB_Sumy_wydruku != null)
			{
				if (DataSource6tableROB_Sumy_wydruku.HasRow(0))
				{
					System.Data.DataRowView Row = DataSource6tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink6.ReadIdentity(Row);
					tableROB_Sumy_wydrukuLink6.ReadNr_sumy(Row);
					tableROB_Sumy_wydrukuLink6.ReadZnak_On_Change(Row);
					tableROB_Sumy_wydrukuLink6.ReadWartosc(Row);
				}
				else
				{
					tableROB_Sumy_wydrukuLink6.ResetIdentity();
				tableROB_Sumy_wydrukuLink6.Nr_sumy.Nr_kolejny=0;
				tableROB_Sumy_wydrukuLink6.Znak_On_Change=((string)(""));
				tableROB_Sumy_wydrukuLink6.Wartosc=(decimal)(0);
				}
			}
			if (DataSource12tableROB_Sumy_wydruku != null)
			{
				DataSource12tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource12tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink12.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource12tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change("G"));
				DataSource12tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink12.PrepareZnak_On_Change("G"));
				DataSource12tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource12tableROB_Sumy_wydruku != null)
			{
				if (DataSource12tableROB_Sumy_wydruku.HasRow(0))
				{
					System.Data.DataRowView Row = DataSource12tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink12.ReadIdentity(Row);
					tableROB_Sumy_wydrukuLink12.ReadNr_sumy(Row);
					tableROB_Sumy_wydrukuLink12.ReadZnak_On_Change(Row);
					tableROB_Sumy_wydrukuLink12.ReadWartosc(Row);
				}
				else
				{
					tableROB_Sumy_wydrukuLink12.ResetIdentity();
				tableROB_Sumy_wydrukuLink12.Nr_sumy.Nr_kolejny=0;
				tableROB_Sumy_wydrukuLink12.Znak_On_Change=((string)(""));
				tableROB_Sumy_wydrukuLink12.Wartosc=(decimal)(0);
				}
			}
			if (DataSource18tableROB_Sumy_wydruku != null)
			{
				DataSource18tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource18tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink18.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource18tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change("S"));
				DataSource18tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink18.PrepareZnak_On_Change("S"));
				DataSource18tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource18tableROB_Sumy_wydruku != null)
			{
				if (DataSource18tableROB_Sumy_wydruku.HasRow(0))
				{
					System.Data.DataRowView Row = DataSource18tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink18.ReadIdentity(Row);
					tableROB_Sumy_wydrukuLink18.ReadNr_sumy(Row);
					tableROB_Sumy_wydrukuLink18.ReadZnak_On_Change(Row);
					tableROB_Sumy_wydrukuLink18.ReadWartosc(Row);
				}
				else
				{
					tableROB_Sumy_wydrukuLink18.ResetIdentity();
				tableROB_Sumy_wydrukuLink18.Nr_sumy.Nr_kolejny=0;
				tableROB_Sumy_wydrukuLink18.Znak_On_Change=((string)(""));
				tableROB_Sumy_wydrukuLink18.Wartosc=(decimal)(0);
				}
			}
			if (DataSource24tableROB_Sumy_wydruku != null)
			{
				DataSource24tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource24tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink24.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource24tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change("Z"));
				DataSource24tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink24.PrepareZnak_On_Change("Z"));
				DataSource24tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource24tableROB_Sumy_wydruku != null)
			{
				if (DataSource24tableROB_Sumy_wydruku.HasRow(0))
				{
					System.Data.DataRowView Row = DataSource24tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink24.ReadIdentity(Row);
					tableROB_Sumy_wydrukuLink24.ReadNr_sumy(Row);
					tableROB_Sumy_wydrukuLink24.ReadZnak_On_Change(Row);
					tableROB_Sumy_wydrukuLink24.ReadWartosc(Row);
				}
				else
				{
					tableROB_Sumy_wydrukuLink24.ResetIdentity();
				tableROB_Sumy_wydrukuLink24.Nr_sumy.Nr_kolejny=0;
				tableROB_Sumy_wydrukuLink24.Znak_On_Change=((string)(""));
				tableROB_Sumy_wydrukuLink24.Wartosc=(decimal)(0);
				}
			}
			if (DataSource30tableROB_Sumy_wydruku != null)
			{
				DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMin", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource30tableROB_Sumy_wydruku.AddQuery("NrsumyMax", tableROB_Sumy_wydrukuLink30.PrepareNr_sumy((decimal)parent.tableDefPrzegl.NrKolumny.Nr_kolejny));
				DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMin", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
				DataSource30tableROB_Sumy_wydruku.AddQuery("ZnakOnChangeMax", tableROB_Sumy_wydrukuLink30.PrepareZnak_On_Change("O"));
				DataSource30tableROB_Sumy_wydruku.ReinitSource();
			}
			if (DataSource30tableROB_Sumy_wydruku != null)
			{
				if (DataSource30tableROB_Sumy_wydruku.HasRow(0))
				{
					System.Data.DataRowView Row = DataSource30tableROB_Sumy_wydruku.ReadRow(0);
					tableROB_Sumy_wydrukuLink30.ReadIdentity(Row);
					tableROB_Sumy_wydrukuLink30.ReadNr_sumy(Row);
					tableROB_Sumy_wydrukuLink30.ReadZnak_On_Change(Row);
					tableROB_Sumy_wydrukuLink30.ReadWartosc(Row);
				}
				else
				{
					tableROB_Sumy_wydrukuLink30.ResetIdentity();
				tableROB_Sumy_wydrukuLink30.Nr_sumy.Nr_kolejny=0;
				tableROB_Sumy_wydrukuLink30.Znak_On_Change=((string)(""));
				tableROB_Sumy_wydrukuLink30.Wartosc=(decimal)(0);
				}
			}
			// Returns true whether or not any link found a row, so after a successful first load
			// RowLoadData always reports success.
			return true;
		}
		/// <summary>
		/// Always returns false and ignores sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
