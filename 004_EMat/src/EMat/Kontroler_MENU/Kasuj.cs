/*
 * Asks whether to delete the price-control row for the year, material and price marker that the
 * parent program holds. On a yes it passes the row's details to IiInfo_roczne_PROC, and in update
 * mode it deletes the row. Run pushes an ExecutionControl onto FormStack and has InitDatabase bind
 * the query parameters from parent.tableKontrCen. It then loops RowLoadData, RowInitialize and the
 * mode-specific table actions until RowLoadData returns false. The answer is kept in v_odp, which
 * the update-mode delete and TaskFinalize both read afterwards. Terminate releases both child
 * programs and the data source before the ExecutionControl leaves FormStack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.Kontroler_MENU
{
   public class Kasuj
   {

	  /// <summary>
	  /// Created anew in each Run; InitDatabase and RowLoadData read it, so they need Run to have
	  /// created it first.
	  /// </summary>
	  public ExecutionControl executionControl;
	  public FieldStack reflect;
		[ParentProgram(false, true)]
		public EMat.Kontroler_MENU.Obsluga_wykazu parent;

		/// <summary>
		/// Format handed to Language.Str and Language.ValBool whenever v_odp is converted to or
		/// from text.
		/// </summary>
		private const string format_v_odp = "X";
	  // Local data fields:
      public bool field_v_odp;  // True - usunięto

      // Local data field dirty states:
      public bool isDirty_v_odp;   // True - usunięto

      // Local data update events:
      public event EventHandler eventUpdate_v_odp;



		public virtual string Formatv_odp{ get {
			return Kasuj.format_v_odp;
		}}
		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks it dirty and raises
		/// eventUpdate_v_odp with null event args. Assigning the current value does none of these.
		/// </summary>
		public virtual bool v_odp {
			get { 
				return (bool) this.field_v_odp;
			}
			set {
				if ( this.field_v_odp != value ) {

					this.field_v_odp  = value;
					this.isDirty_v_odp = true;

					if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
				}
			}
		}
		/// <summary>
		/// Both directions go through Formatv_odp, so overriding that property changes how the text
		/// is shown and parsed.
		/// </summary>
		public virtual string v_odp_String {
			get {
				return Language.Str( v_odp, Formatv_odp );
			}
			set {
				v_odp = Language.ValBool( value, Formatv_odp);
			}
		}

	  /// <summary>
	  /// Row buffer for this program; RegisterFields exposes its Rok, FenviVo and WyrCen fields and
	  /// DataInitialize fills them.
	  /// </summary>
	  public TableKontrCen tableKontrCen = new TableKontrCen();
	  public DataEngine DataSourcetableKontrCen;

	  public IiTN_decyzja ProgiTN_decyzja;

	  public IiInfo_roczne_PROC ProgiInfo_roczne_PROC;

	  public Kasuj() {
		 RegisterFields();
	  }

		public Kasuj(EMat.Kontroler_MENU.Obsluga_wykazu parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers v-odp with four delegates: a getter, a setter that goes through the property
		/// (dirty flag and event), a raw setter that writes field_v_odp without either, and the
		/// dirty check.
		/// </summary>
		void RegisterFields() {
			 reflect = new FieldStack(this, false);
			 tableKontrCen.RegisterRok(reflect);
			 tableKontrCen.RegisterFenviVo(reflect);
			 tableKontrCen.RegisterWyrCen(reflect);
			reflect.Register(
				"v-odp",
				null,
				typeof(bool),
				new FieldStack.GetValue(delegate() 
						{ 
							return v_odp;
						}),
				new FieldStack.SetValue(delegate(object val) 
						{ 
							v_odp = (bool) val;
						}),
				new FieldStack.SetValue(delegate(object val) { field_v_odp = (bool) val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_odp; }));
		}

		/// <summary>
		/// Called after every DataInitialize, so values just loaded from the row are not counted as
		/// user changes.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_odp = false;
			tableKontrCen.ResetDirty();
		}

	
	  /// <summary>
	  /// The parameterless constructor leaves parent null, and InitDatabase and RowInitialize both
	  /// dereference parent.
	  /// </summary>
	  public static Kasuj Provide(EMat.Kontroler_MENU.Obsluga_wykazu parentControl) {
		 return new Kasuj(parentControl);
	  }



		/// <summary>
		/// Runs once after the loop; if the last answer stored in v_odp was yes, it queues the F2
		/// key through Keyboard.KeyPut.
		/// </summary>
		void TaskFinalize()
		{
			if (v_odp == true)
			{
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}

		void RowInitialize()
		{

			// The question goes through IiTN_decyzja with the current v_odp passed as a nullable
			// bool. The reply in Odpowiedz then overwrites v_odp and fires its update event if it
			// differs.
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);

			ProgiTN_decyzja.Run(
				"Usunąć?",
			(bool?)v_odp
			);

			v_odp = ProgiTN_decyzja.Odpowiedz;

			if (v_odp)
			{
				// Only on a yes is IiInfo_roczne_PROC created and run. Its arguments are the
				// EMATKONTROLA tag and a text that concatenates material, price marker, four
				// prices, operator, date as DD.MM.YYYY and time. After an empty string come two
				// keys that hold material, date as YYYY.MM.DD and time, the second with the
				// material moved to the end.
				ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);

				ProgiInfo_roczne_PROC.Run(
					"EMATKONTROLA",
					(parent.tableKontrCen.FenviVo.SY_asortymentu_Z+Language.Str(tableKontrCen.WyrCen.wyroznik_ceny_Z, "#2P0Z0")+Language.Str(parent.tableKontrCen.Numeric_5.Cena, "#8.2")+Language.Str(parent.tableKontrCen.Numeric_6.Cena, "#8.2")+Language.Str(parent.tableKontrCen.CenaSpOd.Cena, "#8.2")+Language.Str(parent.tableKontrCen.CenaSpDo.Cena, "#8.2")+parent.tableKontrCen.Operator.Operator+Dates.DateToString(parent.tableKontrCen.DzMod, "DD.MM.YYYY")+Dates.TimeToString(parent.tableKontrCen.TimeMod, "HH:MM")),
					"",
					parent.tableKontrCen.FenviVo.SY_asortymentu_Z+Dates.DateToString(parent.tableKontrCen.DzMod, "YYYY.MM.DD")+Dates.TimeToString(parent.tableKontrCen.TimeMod, "HH:MM"),
					Dates.DateToString(parent.tableKontrCen.DzMod, "YYYY.MM.DD")+Dates.TimeToString(parent.tableKontrCen.TimeMod, "HH:MM")+parent.tableKontrCen.FenviVo.SY_asortymentu_Z,
					"U"
				);
			}
		}

		void InitDatabase()
		{
			tableKontrCen.SetFields("Rok,FenviVo,WyrCen");

			tableKontrCen.CreateTable();

			// When the FenviVoMinOption option is 1, the material condition is skipped and every
			// material for the year and marker matches.
			tableKontrCen.SetWhereFilter("(Rok = @RokMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");

			// A custom sort chosen through executionControl replaces the default order taken from
			// key 1.
			tableKontrCen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKontrCen.GetKey((int) 1,true));

			DataSourcetableKontrCen = tableKontrCen.GetSource();

			// GetSource may return null; parameters are bound and the source initialised only when
			// it is not. Year and price marker are cast to decimal before their Prepare calls.
			if (DataSourcetableKontrCen != null) {
				DataSourcetableKontrCen.AddQuery("RokMin", tableKontrCen.PrepareRok((decimal)parent.tableKontrCen.Rok.Rok));
				DataSourcetableKontrCen.AddQuery("RokMax", tableKontrCen.PrepareRok((decimal)parent.tableKontrCen.Rok.Rok));
				DataSourcetableKontrCen.AddOption("FenviVoMin", tableKontrCen.PrepareFenviVo(parent.tableKontrCen.FenviVo.SY_asortymentu_Z));
				DataSourcetableKontrCen.AddOption("FenviVoMax", tableKontrCen.PrepareFenviVo(parent.tableKontrCen.FenviVo.SY_asortymentu_Z));
				DataSourcetableKontrCen.AddQuery("WyrCenMin", tableKontrCen.PrepareWyrCen((decimal)parent.tableKontrCen.WyrCen.wyroznik_ceny_Z));
				DataSourcetableKontrCen.AddQuery("WyrCenMax", tableKontrCen.PrepareWyrCen((decimal)parent.tableKontrCen.WyrCen.wyroznik_ceny_Z));
				DataSourcetableKontrCen.InitSource();
			}
		}
		/// <summary>
		/// The ExecutionControl is pushed before any data work and removed only after Terminate, so
		/// InitDatabase, the loop and Terminate all run while it is on FormStack.
		/// </summary>
		public virtual void Run() {

			executionControl = new ExecutionControl('M', true, false, true, true);

			FormStack.Stack.Add(executionControl);



			// Database initialization

			InitDatabase();

			// main loop

			 for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			 {

				 // Runs before the mode actions so that v_odp holds this row's answer when update
				 // mode decides whether to delete.
				 RowInitialize();

				 if (executionControl.IsCreateMode)
				 {
					tableKontrCen.Insert();
				 }

				 if (executionControl.IsUpdateMode)
				 {
					// Update mode writes the row back first and deletes it only when the answer
					// was yes.
					tableKontrCen.Update();
					if (v_odp == true)
					{
						tableKontrCen.Delete();
					}
				 }

				 // Delete mode removes the loaded row without looking at the answer.
				 if (executionControl.IsDeleteMode)
				 {
					tableKontrCen.Delete();
				 }




				executionControl.ApplicationEvents();

			 }

			 // Task finalization

			TaskFinalize();


			// Form termination

			Terminate();

			FormStack.Stack.Remove(executionControl);

		}
		/// <summary>
		/// Terminates each child program that was created and closes them through CloseForm. It
		/// then drops the data source and clears the row identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();

			if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.Terminate();

			CloseForm();

			DataSourcetableKontrCen = null;
			tableKontrCen.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();

			if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on every exit. Escape starts true,
		/// so the OR short-circuits without calling PoolEscKey. Whenever CurrentDataRow is anything
		/// other than -1, the method ends the loop without reading; starting at -1, Run handles row
		/// 0 only.
		/// </summary>
		public virtual  bool RowLoadData( int RowNumber) { 

			executionControl.DisableKeys = true;

			bool Escape = true;

			// Key handler reaction on escape
			Escape = Escape || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1 )
			{
				if ( Escape )
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}




			// CurrentDataRow takes the requested row even when DataInitialize fails, and
			// ResetDirty runs on both outcomes.
			bool CheckState = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (CheckState)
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
		/// Outside create mode it reads row RowNumber into the buffer, returning false when there
		/// is no source or no such row. In create mode it only clears identity, year, material and
		/// marker to zero or empty and returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
					tableKontrCen.ResetIdentity();
					// Check
					if (DataSourcetableKontrCen == null)  return false;

					// Check key
					if (!DataSourcetableKontrCen.HasRow(RowNumber)) return false;

					// Read data
					DataRowView DataRow = DataSourcetableKontrCen.ReadRow(RowNumber);

					tableKontrCen.ReadIdentity(DataRow);
					tableKontrCen.ReadRok(DataRow);
					tableKontrCen.ReadFenviVo(DataRow);
					tableKontrCen.ReadWyrCen(DataRow);
			}
			else
			{
				// first time init
				tableKontrCen.ResetIdentity();
				tableKontrCen.Rok.Rok = 0;
				tableKontrCen.FenviVo.SY_asortymentu_Z = "";
				tableKontrCen.WyrCen.wyroznik_ceny_Z = 0;
			}
			return true;
		}

		/// <summary>
		/// Forwards the flag to each child program that exists and returns false whatever they
		/// return.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack) { 

			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

			if (ProgiInfo_roczne_PROC != null) ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);

			return false; 
		}
	}
}
