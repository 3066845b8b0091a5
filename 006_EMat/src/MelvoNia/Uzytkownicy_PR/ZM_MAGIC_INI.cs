/*
 * Copies the text file MAGIC.INI line by line into an output file, rewriting any line whose key
 * matches a settings row. Each line is read through a Report_ZM_MAGIC_INI_Linia form into
 * v_LINIA.Linia_wydruku. The text before the first "=" becomes v_Linia_do_linka, and a change of
 * that key queries ROB_OpisWyborUstaw for a row with Typ "M" and that Opis, setting v_Jest_opis to
 * whether one exists. A matched line becomes "Opis = Wartosc" before being appended to the file
 * named by parent.v_POM_Plik.Pelny_plik, which is only written by Generate after the loop.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using Strings = System.String;
using Color = System.Drawing.Color;
namespace EMat.Uzytkownicy_PR
{
	/// <summary>
	/// Holds the per-line state shared by the update handlers, the row loop and the linked table;
	/// it needs a MAGIC_INI parent for the output path.
	/// </summary>
	public class ZM_MAGIC_INI
	{
		#region Internals
		
		/// <summary>
		/// Tag: 'v-Linia do linka/format'
		/// Format: 'XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX'</remarks>
		/// <summary>
		/// Tag: 'v-Jest opis'
		/// Format: 'X'</remarks>
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-based field registry; RegisterFields adds v-LINIA, both local variables and three
		/// table columns to it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Reader over MAGIC.INI, created in Run and closed and cleared after the loop.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_ROB_OpisWy;
		/// <summary>
		/// Writer for the rewritten lines; Append only collects them, and the file is produced when
		/// Generate runs at the end of Run.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IODo_pliku;
		
		public event System.EventHandler eventUpdate_v_Linia_do_linka;
		public virtual string Formatv_Linia_do_linka { get {
			return format_v_Linia_do_linka;
		                                             } }
		/// <summary>
		/// The setter normalizes the value to its mask with ZeroStr and compares it with the stored
		/// value. Only on a difference does it mark the field dirty and raise
		/// eventUpdate_v_Linia_do_linka, so a line with the same key as the one before starts no
		/// new lookup.
		/// </summary>
		public virtual string v_Linia_do_linka {
			get {
				return field_v_Linia_do_linka;
			}
			set {
				if (field_v_Linia_do_linka != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Linia_do_linka))
				{
					field_v_Linia_do_linka = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Linia_do_linka);
					isDirty_v_Linia_do_linka = true;
					if (eventUpdate_v_Linia_do_linka != null)
						eventUpdate_v_Linia_do_linka(this, null);
				}
			}
		}
		private const string format_v_Linia_do_linka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public KMPRuntime.Lang.FieldStack.GetValue getValue_v_Linia_do_linka;
		public KMPRuntime.Lang.FieldStack.SetValue setValue_v_Linia_do_linka;
		public KMPRuntime.Lang.FieldStack.SetValue setData_v_Linia_do_linka;
		public KMPRuntime.Lang.FieldStack.IsDirty isDirty_useValue_v_Linia_do_linka;
		public bool isDirty_v_Linia_do_linka;
		/// <summary>
		/// Starts as the empty string normalized to the mask, so the setter's first comparison is
		/// against that normalized form.
		/// </summary>
		public string field_v_Linia_do_linka = KMPRuntime.Lang.Language.ZeroStr("", format_v_Linia_do_linka);
		
		public event System.EventHandler eventUpdate_v_Jest_opis;
		public virtual string Formatv_Jest_opis { get {
			return format_v_Jest_opis;
		                                        } }
		/// <summary>
		/// True while the linked table holds a row whose Opis equals the current key; set by both
		/// lookups and read by RowFinalize.
		/// </summary>
		public virtual bool v_Jest_opis {
			get {
				return field_v_Jest_opis;
			}
			set {
				if (field_v_Jest_opis != value)
				{
					field_v_Jest_opis = value;
					isDirty_v_Jest_opis = true;
					if (eventUpdate_v_Jest_opis != null)
						eventUpdate_v_Jest_opis(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of v_Jest_opis through the one-character "X" mask; assigning text parses it
		/// with ValBool.
		/// </summary>
		public virtual string v_Jest_opis_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Jest_opis, format_v_Jest_opis);
			}
			set {
				v_Jest_opis = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_opis, null, false);
			}
		}
		private const string format_v_Jest_opis = "X";
		public KMPRuntime.Lang.FieldStack.GetValue getValue_v_Jest_opis;
		public KMPRuntime.Lang.FieldStack.SetValue setValue_v_Jest_opis;
		public KMPRuntime.Lang.FieldStack.SetValue setData_v_Jest_opis;
		public KMPRuntime.Lang.FieldStack.IsDirty isDirty_useValue_v_Jest_opis;
		public bool isDirty_v_Jest_opis;
		public bool field_v_Jest_opis;
		
		/// <summary>
		/// To zapewnia dostep do instancji program, w ktorej jest obecnie wykonywany ZM_MAGIC_INI. Dzieki temu mozesz //
		/// uzyskac dostep do dowolnego pola (zmiennej), formatki (tabeli) na formatce lub funkcji w aktualnie wykonywanej ///
		/// instancji programu./// 
		/// </summary>
		[ParentProgram(false, true)]
		public MAGIC_INI parent;
		
		/// <summary>
		/// Settings row linked by key; its Typ, Opis and Wartosc hold the result of the last
		/// lookup.
		/// </summary>
		public LannoDex.TableROB_OpisWyborUstaw tableROB_OpisWyborUstawLink3 = new LannoDex.TableROB_OpisWyborUstaw();
		/// <summary>
		/// Null until InitDatabase and cleared again in Terminate; while it is null, both lookups
		/// skip their query and leave the table fields as they are.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource3tableROB_OpisWyborUstaw;
		public virtual LannoDex.DataLinia_wydruku v_LINIA { get {
			return data_v_LINIA;
		                                              } }
		/// <summary>
		/// Line buffer: the form's Read stores each input line here, and RowFinalize may overwrite
		/// it before output.
		/// </summary>
		private LannoDex.DataLinia_wydruku data_v_LINIA = new LannoDex.DataLinia_wydruku();
		/// <summary>
		/// Used both to read a line and, by its type, to format each appended line; it only exists
		/// while Run is active.
		/// </summary>
		private Report_ZM_MAGIC_INI_Linia textDataZM_MAGIC_INI_Linia = null;
		
		public ZM_MAGIC_INI()
		{
			RegisterFields();
		}
		public ZM_MAGIC_INI(MAGIC_INI parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		#endregion
		
		#region Locals
		/// <summary>
		/// Handler for a change of the line; recomputing the key can in turn start a lookup through
		/// Update_v_Linia_do_linka.
		/// </summary>
		private void Update_v_LINIA(object sender = null, System.EventArgs e = null)
		{
			// The key is the text before the first "=": for "Kolor=5" the "=" is at position 6, so
			// 5 characters from position 1 give "Kolor".
			v_Linia_do_linka = KMPRuntime.Lang.Strings.SSubstring(v_LINIA.Linia_wydruku, 1, KMPRuntime.Lang.Strings.SIndexOf(v_LINIA.Linia_wydruku, "=") - 1);
		}
		private void Update_v_Linia_do_linka(object sender = null, System.EventArgs e = null)
		{
			LoadTableRow3tableROB_OpisWyborUstaw();
		}
		/// <summary>
		/// Chains line change to key change to lookup. Every add must be matched by a removal,
		/// since a second += would run each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_LINIA.eventUpdate_Linia_wydruku += Update_v_LINIA;
			this.eventUpdate_v_Linia_do_linka += Update_v_Linia_do_linka;
		}
		private void UnregisterUpdateHandlers()
		{
			v_LINIA.eventUpdate_Linia_wydruku -= Update_v_LINIA;
			this.eventUpdate_v_Linia_do_linka -= Update_v_Linia_do_linka;
		}
		/// <summary>
		/// Called from both constructors, so the getter, setter, raw setter and dirty delegates
		/// exist as soon as the object does.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_LINIA.Register(reflect, "v-LINIA");
			reflect.Register("v-Linia do linka", null, typeof(string), getValue_v_Linia_do_linka = delegate() {
				return v_Linia_do_linka;
			}, setValue_v_Linia_do_linka = delegate(object val) {
				v_Linia_do_linka = (string)val;
			}, setData_v_Linia_do_linka = delegate(object val) {
				field_v_Linia_do_linka = (string)val;
			}, isDirty_useValue_v_Linia_do_linka = delegate() {
				return isDirty_v_Linia_do_linka;
			});
			tableROB_OpisWyborUstawLink3.RegisterTyp(reflect);
			tableROB_OpisWyborUstawLink3.RegisterOpis(reflect);
			tableROB_OpisWyborUstawLink3.RegisterWartosc(reflect);
			reflect.Register("v-Jest opis", null, typeof(bool), getValue_v_Jest_opis = delegate() {
				return v_Jest_opis;
			}, setValue_v_Jest_opis = delegate(object val) {
				v_Jest_opis = (bool)val;
			}, setData_v_Jest_opis = delegate(object val) {
				field_v_Jest_opis = (bool)val;
			}, isDirty_useValue_v_Jest_opis = delegate() {
				return isDirty_v_Jest_opis;
			});
		}
		/// <summary>
		/// Clears the dirty flags of the line, both local variables and the linked table;
		/// RowLoadData calls it on every row.
		/// </summary>
		private void ResetDirty()
		{
			v_LINIA.isDirty_Linia_wydruku = false;
			isDirty_v_Linia_do_linka = false;
			isDirty_v_Jest_opis = false;
			tableROB_OpisWyborUstawLink3.ResetDirty();
		}
		#endregion

		///<summary>
		/// <para> 
		/// Uzyj tej funkcji do dostarczenia ZM_MAGIC_INI.
		/// Uzywajac tej funkcji a nie 'new ZM_MAGIC_INI', umozliwisz magazynowi repozytorium programow stworzenie instancji 
		/// klasy utworzonej podklasy (nastawienie projektu) . 
		/// </para>
		///<returns> 
		/// <para> 
		/// Zwraca ZM_MAGIC_INI. 
		/// </para>
		///</returns>
		///</summary>
		
		///<summary>
		/// <para> 
		/// Use this function to provide the ZM_MAGIC_INI.
		/// By using this function instead of 'new ZM_MAGIC_INI', you enable the program repository storage to create an instance 
		/// of the project customized derived class. 
		/// </para>
		///<returns> 
		/// <para> 
		/// Return the ZM_MAGIC_INI. 
		/// </para>
		///</returns>
		///</summary>
		/// <param name = 'parentControl'> Parrent control wskazuje pod ktory parent control ZM_MAGIC_INI jest przypisane </param>
		public static EMat.Uzytkownicy_PR.ZM_MAGIC_INI Provide(
			MAGIC_INI parentControl)
		{
			return new ZM_MAGIC_INI(parentControl);
		}
		
		/// <summary>
		/// Per-row step: reads the next input line, rewrites it if the lookup matched, and queues
		/// it for output.
		/// </summary>
		private void RowFinalize()
		{
			// The test below relies on v_Jest_opis matching the line read here, which the handlers
			// chained to Linia_wydruku provide.
			this.IOImport_ROB_OpisWy.Read(textDataZM_MAGIC_INI_Linia);
			if (v_Jest_opis)
			{
				// Example: a row with Opis "Kolor" and Wartosc "5" turns the line into "Kolor =
				// 5", with both parts trimmed.
				v_LINIA.Linia_wydruku = KMPRuntime.Lang.Strings.STrim(tableROB_OpisWyborUstawLink3.Opis) + " = " + KMPRuntime.Lang.Strings.STrim(tableROB_OpisWyborUstawLink3.Wartosc);
			} //if
			// The line is appended as a record of the Linia form, whose Generate writes element 0
			// into its 132-column field.
			IODo_pliku.Append(typeof(EMat.Uzytkownicy_PR.Report_ZM_MAGIC_INI_Linia), new object[] { KMPRuntime.Lang.Language.Str(v_LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(v_LINIA.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
		}
		private void InitDatabase()
		{
			tableROB_OpisWyborUstawLink3.SetFields("id_num,Typ,Opis,Wartosc");
			tableROB_OpisWyborUstawLink3.CreateTable();
			tableROB_OpisWyborUstawLink3.SetWhereFilter("(Typ = @TypMin) AND (Opis = @OpisMin)");
			// Sorted by the table's key 3, although the lookups only take row 0.
			tableROB_OpisWyborUstawLink3.SetOrder(tableROB_OpisWyborUstawLink3.GetKey(3, true));
			DataSource3tableROB_OpisWyborUstaw = tableROB_OpisWyborUstawLink3.GetSource();
		}
		///<summary>
		/// <para> 
		/// Magic.ini 
		/// </para>
		///</summary>
		public virtual void Run()
		{
			//autogenerated, part of main init
			//autogenerated method for outter tables binding
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before the engines exist; each DataInitialize then detaches
			// and reattaches them.
			RegisterUpdateHandlers();
			//autogenerated, first form init
			IOImport_ROB_OpisWy = new KMPRuntime.Report.TextInputEngine(this, "MAGIC.INI");
			IODo_pliku = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.v_POM_Plik.Pelny_plik), false, true);
			textDataZM_MAGIC_INI_Linia = new Report_ZM_MAGIC_INI_Linia(this);
			// Stays on the form stack for the whole loop and is removed after Terminate.
			FormStack.Stack.Add(executionControl);
			// Must come before the loop, because DataInitialize needs the data source set here to
			// run its query.
			InitDatabase();
			//Perform reports; iterate data set till known equal
			for (int dataSetRow = 0; RowLoadData(dataSetRow); dataSetRow++)
			{
				RowFinalize();
				// In create, update and delete mode alike, the linked row is only updated; it is
				// never inserted or deleted.
				if (executionControl.IsCreateMode)
					tableROB_OpisWyborUstawLink3.Update();
				if (executionControl.IsUpdateMode)
					tableROB_OpisWyborUstawLink3.Update();
				if (executionControl.IsDeleteMode)
					tableROB_OpisWyborUstawLink3.Update();
				executionControl.ApplicationEvents();
				;
			};
			// Terminate detaches the handlers and drops the data source before the input is closed
			// and the output generated.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			//Print closing on sceen
			if (IOImport_ROB_OpisWy != null)
				IOImport_ROB_OpisWy.Close();
			// The output file is produced here, after the whole input has been read.
			if (IODo_pliku != null)
				IODo_pliku.Generate();
			IOImport_ROB_OpisWy = null;
			IODo_pliku = null;
			textDataZM_MAGIC_INI_Linia = null;
		}
		//Terminate program
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource3tableROB_OpisWyborUstaw = null;
			tableROB_OpisWyborUstawLink3.ResetIdentity();
		}
		//Close ZM_MAGIC_INI form if it is opened
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Fills the query with Typ "M" and the current key as both Min and Max, reruns it, and
		/// copies row 0 into the table fields. With no matching row it clears those fields instead;
		/// v_Jest_opis records which case happened.
		/// </summary>
		private void LoadTableRow3tableROB_OpisWyborUstaw()
		{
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
					DataRowView dataRow = DataSource3tableROB_OpisWyborUstaw.ReadRow(0);
					tableROB_OpisWyborUstawLink3.ReadIdentity(dataRow);
					tableROB_OpisWyborUstawLink3.ReadTyp(dataRow);
					tableROB_OpisWyborUstawLink3.ReadOpis(dataRow);
					tableROB_OpisWyborUstawLink3.ReadWartosc(dataRow);
					v_Jest_opis = true;
				}
				else
				{
					tableROB_OpisWyborUstawLink3.ResetIdentity();
					tableROB_OpisWyborUstawLink3.Typ = "";
					tableROB_OpisWyborUstawLink3.Opis = "";
					tableROB_OpisWyborUstawLink3.Wartosc = "";
					v_Jest_opis = false;
				} // else
			} // if
		}
		///<summary>
		/// <para> 
		/// Load the next line of the input file. 
		/// </para>
		///<returns> 
		/// <para> 
		/// Returns false at the end of the file or when Esc was pressed. 
		/// </para>
		///</returns>
		///</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is prepared and are re-enabled on both return
			// paths.
			executionControl.DisableKeys = true;
			// DataInitialize runs before the end test, so its lookup uses the line left from the
			// previous row; it always returns true.
			bool dataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The end of the input file or a pressed Esc ends the loop.
			bool isEOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			isEOF = isEOF || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (dataInit && !isEOF)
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
		/// Prepares a row: with the handlers detached, it recomputes the key from the current line
		/// and repeats the lookup directly, so the key setter's event does not query a second time.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			//autogenerated, part of data provider
			UnregisterUpdateHandlers();
			// Identity is reset first, so a failed lookup keeps no earlier row identity.
			tableROB_OpisWyborUstawLink3.ResetIdentity();
			v_Linia_do_linka = KMPRuntime.Lang.Strings.SSubstring(v_LINIA.Linia_wydruku, 1, KMPRuntime.Lang.Strings.SIndexOf(v_LINIA.Linia_wydruku, "=") - 1);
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
					DataRowView dataRow = DataSource3tableROB_OpisWyborUstaw.ReadRow(0);
					tableROB_OpisWyborUstawLink3.ReadIdentity(dataRow);
					tableROB_OpisWyborUstawLink3.ReadTyp(dataRow);
					tableROB_OpisWyborUstawLink3.ReadOpis(dataRow);
					tableROB_OpisWyborUstawLink3.ReadWartosc(dataRow);
					v_Jest_opis = true;
				}
				else
				{
					tableROB_OpisWyborUstawLink3.ResetIdentity();
					tableROB_OpisWyborUstawLink3.Typ = "";
					tableROB_OpisWyborUstawLink3.Opis = "";
					tableROB_OpisWyborUstawLink3.Wartosc = "";
					v_Jest_opis = false;
				} // else
			} // if
			// Reattached so that the line read in RowFinalize drives the lookup again.
			RegisterUpdateHandlers();
			return true;
		}
		///<summary>
		/// <para>
		/// Dispatch application events to display form. 
		/// </para>
		///</summary>
		///<returns>
		/// <para> 
		/// Returns true if last proceed key should be send back for re-processing. 
		/// <para> 
		///</returns>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			// There are no child forms here, so no keys are forwarded.
			return false;
		}
		
	}
}
