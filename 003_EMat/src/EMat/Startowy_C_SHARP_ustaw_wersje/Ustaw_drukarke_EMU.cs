/*
 * Loads or creates the printer definition whose type is "D" and operator symbol is "EMU", together
 * with its row of extra printer codes for symbol "EMU", and writes both back. Run pushes an
 * execution control, InitDatabase binds the two row objects to filtered, ordered sources, and the
 * loop calls RowLoadData, which queries both tables through DataInitialize and sets v_Jest_EMU and
 * v_Jest_DOD_EMU to record whether each row was found. RowInitialize then fills default values
 * only into a row that was not found, building each extra code through a new Ustaw_KOD task. Both
 * rows are written, Terminate closes the child task and clears the sources, and the execution
 * control is popped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Startowy_C_SHARP_ustaw_wersje
{
	/// <summary>
	/// Auto generated logic form (Ustaw_drukarke_EMU) of the KMP program.
	/// 
	/// </summary>
	public class Ustaw_drukarke_EMU
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool by v_Jest_EMU_String; it holds the
		/// same "X" that Formatv_Jest_EMU returns.
		/// </summary>
		private const string format_v_Jest_EMU = "X";
		private const string format_v_Jest_DOD_EMU = "X";

		// Default constructor.
		public Ustaw_drukarke_EMU()
		{
			// The default constructor leaves parent null; only the field registration runs.
			RegisterFields();
		}

		/// <summary>
		/// Auto generated (with reflection) constructor of the logic form (Ustaw_drukarke_EMU) of the KMP program.
		/// </summary>
		/// <param name="parentControl">
		/// Parent program which activates logic of the logic form (Ustaw_drukarke_EMU).
		/// </param>
		public Ustaw_drukarke_EMU(Startowy_C_SHARP_ustaw_wersje parentControl)
		{
			// parent is set before RegisterFields, and the two row objects already exist here
			// because field initializers run before the constructor body.
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Execution control object of this logic form (Ustaw_drukarke_EMU).
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field reflection object of this logic form (Ustaw_drukarke_EMU).
		/// The main reason of (Ustaw_drukarke_EMU logical form) reflection is implementation of MVC architecture.
		/// </summary>
		public FieldStack reflect;

		// Definitions of all form fields.
		public bool field_v_Jest_EMU, isDirty_v_Jest_EMU;
		/// <summary>
		/// Each flag value is paired with a dirty marker that the property setter raises on a real
		/// change and ResetDirty clears after every load.
		/// </summary>
		public bool field_v_Jest_DOD_EMU, isDirty_v_Jest_DOD_EMU;

		// Definitions of all DataBase rows.
		public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();
		/// <summary>
		/// Created at declaration so that RegisterFields, called from either constructor, can
		/// register their columns on the new FieldStack.
		/// </summary>
		public TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink14 = new TableDodatkowe_kody_DR();

		// Data sources of the database rows.
		private DataEngine DataSource0tableDrukarki;
		/// <summary>
		/// Both sources stay null until InitDatabase runs and are set back to null by Terminate;
		/// DataInitialize checks them for null and neither queries nor loads a table whose source
		/// is null.
		/// </summary>
		private DataEngine DataSource14tableDodatkowe_kody_DR;

		// Definitions of all parent tasks and the parent program itself.
		[ParentProgram(false, true)]
		public Startowy_C_SHARP_ustaw_wersje parent;
		/// <summary>
		/// Holds only the latest Ustaw_KOD task made in RowInitialize; it stays null when no extra
		/// codes had to be built, which is why Terminate, CloseForm and ProcessKeys test it before
		/// use.
		/// </summary>
		public Ustaw_KOD TaskUstaw_KOD;

		/// <summary>
		/// Returns auto generated (with reflection) format constant of v_Jest_EMU field.
		/// </summary>
		public virtual string Formatv_Jest_EMU
		{
			get
			{
				// Returns the literal rather than format_v_Jest_EMU, but the value is the same
				// "X".
				return "X";
			}
		}

		/// <summary>
		/// Property of v_Jest_EMU field.
		/// State: NotRepeatable
		/// </summary>
		public virtual bool v_Jest_EMU
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return field_v_Jest_EMU;
			}
			set
			{
				// Assigning the current value again leaves the dirty marker and the event
				// untouched, so only a real change counts as an edit.
				if (field_v_Jest_EMU != value)
				{
					field_v_Jest_EMU = value;
					isDirty_v_Jest_EMU = true;
					// The handlers run after both the field and the dirty marker are updated, so
					// they read the new value; the event arguments are null.
					if (eventUpdate_v_Jest_EMU != null) eventUpdate_v_Jest_EMU(this, null);
				}
			}
		}

		/// <summary>
		/// Property of v_Jest_EMU field for CBL string reading and writing.
		/// </summary>
		public virtual string v_Jest_EMU_String
		{
			get
			{
				// Boxes the flag and formats it with the field's format constant through the
				// runtime's Language.Str.
				return Language.Str((Object)v_Jest_EMU, format_v_Jest_EMU);
			}
			set
			{
				// Parses the text back to a bool with the same format and assigns it through the
				// property, so a changed value marks the field dirty and raises the update event.
				v_Jest_EMU = Language.ValBool(value, format_v_Jest_EMU, null, false);
			}
		}

		/// <summary>
		/// Auto generated (with reflection) update function of v_Jest_EMU field.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest_EMU;

		/// <summary>
		/// Returns auto generated (with reflection) format constant of v_Jest_DOD_EMU field.
		/// </summary>
		public virtual string Formatv_Jest_DOD_EMU
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Property of v_Jest_DOD_EMU field.
		/// State: NotRepeatable
		/// </summary>
		public virtual bool v_Jest_DOD_EMU
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get
			{
				return field_v_Jest_DOD_EMU;
			}
			set
			{
				// Same change test as v_Jest_EMU: repeating the current value has no effect.
				if (field_v_Jest_DOD_EMU != value)
				{
					field_v_Jest_DOD_EMU = value;
					isDirty_v_Jest_DOD_EMU = true;
					// Raised only after the new value and the dirty marker are stored.
					if (eventUpdate_v_Jest_DOD_EMU != null) eventUpdate_v_Jest_DOD_EMU(this, null);
				}
			}
		}

		/// <summary>
		/// Property of v_Jest_DOD_EMU field for CBL string reading and writing.
		/// </summary>
		public virtual string v_Jest_DOD_EMU_String
		{
			get
			{
				// Formatted with format_v_Jest_DOD_EMU, whose value is also "X".
				return Language.Str((Object)v_Jest_DOD_EMU, format_v_Jest_DOD_EMU);
			}
			set
			{
				// Goes through the property, so dirty marking and the event apply to text input
				// too.
				v_Jest_DOD_EMU = Language.ValBool(value, format_v_Jest_DOD_EMU, null, false);
			}
		}

		/// <summary>
		/// Auto generated (with reflection) update function of v_Jest_DOD_EMU field.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest_DOD_EMU;

		private void RegisterFields()
		{
			// A new FieldStack replaces any earlier one, and the columns of both rows are
			// registered on it before the two form flags.
			reflect = new FieldStack(this, false);
			tableDrukarkiLink0.RegisterTyp(reflect);
			tableDrukarkiLink0.RegisterOperatorSymbol_dr_(reflect);
			tableDrukarkiLink0.RegisterOpis_definicji(reflect);
			tableDrukarkiLink0.RegisterDl_strony(reflect);
			tableDrukarkiLink0.RegisterDomyslna_drukarka(reflect);
			tableDrukarkiLink0.RegisterKomenda_drukujaca(reflect);
			tableDrukarkiLink0.RegisterSciezka_do_wydruku(reflect);
			tableDrukarkiLink0.RegisterPica(reflect);
			tableDrukarkiLink0.RegisterElite(reflect);
			tableDrukarkiLink0.RegisterCond_Pica(reflect);
			tableDrukarkiLink0.RegisterCond_Elite(reflect);
			tableDrukarkiLink0.Register_1Typ_2_Czy_komenda(reflect);
			tableDodatkowe_kody_DRLink14.RegisterSymbol_drukarki(reflect);
			tableDodatkowe_kody_DRLink14.RegisterON_Bold(reflect);
			tableDodatkowe_kody_DRLink14.RegisterOFF_Bold(reflect);
			tableDodatkowe_kody_DRLink14.RegisterON_Italic(reflect);
			tableDodatkowe_kody_DRLink14.RegisterOFF_Italic(reflect);
			tableDodatkowe_kody_DRLink14.RegisterON_SubScript(reflect);
			tableDodatkowe_kody_DRLink14.RegisterOFF_SubScript(reflect);
			tableDodatkowe_kody_DRLink14.RegisterON_SuperScript(reflect);
			tableDodatkowe_kody_DRLink14.RegisterOFF_SuperScript(reflect);
			tableDodatkowe_kody_DRLink14.RegisterON_Double_Width(reflect);
			tableDodatkowe_kody_DRLink14.RegisterOFF_Double_Width(reflect);
			tableDodatkowe_kody_DRLink14.RegisterON_Double_Height(reflect);
			tableDodatkowe_kody_DRLink14.RegisterOff_Double_Height(reflect);
			tableDodatkowe_kody_DRLink14.RegisterON_Double_WH(reflect);
			tableDodatkowe_kody_DRLink14.RegisterOFF_Double_WH(reflect);
			tableDodatkowe_kody_DRLink14.RegisterON_Underline(reflect);
			tableDodatkowe_kody_DRLink14.RegisterOFF_Underline(reflect);
			tableDodatkowe_kody_DRLink14.RegisterRESET(reflect);
			tableDodatkowe_kody_DRLink14.RegisterFF_wysow_papieru(reflect);
			tableDodatkowe_kody_DRLink14.RegisterUnidirectional(reflect);
			tableDodatkowe_kody_DRLink14.RegisterBidirectional(reflect);
			tableDodatkowe_kody_DRLink14.RegisterCarriage_Return(reflect);
			tableDodatkowe_kody_DRLink14.RegisterLine_spacing_16(reflect);
			tableDodatkowe_kody_DRLink14.RegisterLine_spacing_18(reflect);
			// The four delegates are a reader, a writer through the property that marks dirty and
			// raises the event, a raw writer that sets the backing field without either, and a
			// dirty query; the flag's name is given with a hyphen and a space.
			reflect.Register("v-Jest EMU", null, typeof(Boolean), delegate() { return v_Jest_EMU; }, delegate(object val) { v_Jest_EMU = (Boolean)val; }, delegate(object val) { field_v_Jest_EMU = (Boolean)val; }, delegate() { return isDirty_v_Jest_EMU; } );
			reflect.Register("v-Jest DOD EMU", null, typeof(Boolean), delegate() { return v_Jest_DOD_EMU; }, delegate(object val) { v_Jest_DOD_EMU = (Boolean)val; }, delegate(object val) { field_v_Jest_DOD_EMU = (Boolean)val; }, delegate() { return isDirty_v_Jest_DOD_EMU; } );
		}

		/// <summary>
		/// Called after each load so that the assignments made while reading or defaulting rows are
		/// not counted as user edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_EMU = false;
			isDirty_v_Jest_DOD_EMU = false;
			tableDrukarkiLink0.ResetDirty();
			tableDodatkowe_kody_DRLink14.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers instead of the constructor; it always returns a new form tied to
		/// the given parent.
		/// </summary>
		public static Ustaw_drukarke_EMU Provide(Startowy_C_SHARP_ustaw_wersje parentControl)
		{
			return new Ustaw_drukarke_EMU(parentControl);
		}

		/// <summary>
		/// Defaults are applied per row object: a row found in the database keeps its loaded
		/// values, and only a missing row is filled; its key values were already set by the
		/// not-found branch of DataInitialize, so this must run after it.
		/// </summary>
		private void RowInitialize()
		{
			if (!v_Jest_EMU)
			{
				#region Initialization of following tables TableDrukarki.
				// These literals fill a new printer definition, for example a page length of 64
				// and the given control code strings for each print pitch.
				tableDrukarkiLink0.Opis_definicji = "Emulator EPSON";
				tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = 64;
				tableDrukarkiLink0.Domyslna_drukarka = "1";
				tableDrukarkiLink0.Komenda_drukujaca = "c:\\temp\\csharp.p";
				tableDrukarkiLink0.Sciezka_do_wydruku = "c:\\temp\\";
				tableDrukarkiLink0._1Typ_2_Czy_komenda = "EN";
				tableDrukarkiLink0.Pica.Kody_ster_drukarki = "18,27,80";
				tableDrukarkiLink0.Elite.Kody_ster_drukarki = "18,27,77";
				tableDrukarkiLink0.Cond_Pica.Kody_ster_drukarki = "18,27,80,15";
				tableDrukarkiLink0.Cond_Elite.Kody_ster_drukarki = "18,27,77,15";
				#endregion
			}
			if (!v_Jest_DOD_EMU)
			{
				#region Task: Ustaw_KOD initialization
				// A fresh Ustaw_KOD task is made for each code; the previous instance is dropped,
				// so only the last one is reached by Terminate and CloseForm.
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				// Pattern for every code: the row's current value (empty after a not-found load)
				// and the default code string go into Run, and the field is replaced by the task's
				// P_Pole_w_bazie, e.g. ON_Bold gets whatever the task produced from "27,71".
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.ON_Bold, "27,71"); tableDodatkowe_kody_DRLink14.ON_Bold = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.OFF_Bold, "27,72"); tableDodatkowe_kody_DRLink14.OFF_Bold = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.ON_Italic, "27,52"); tableDodatkowe_kody_DRLink14.ON_Italic = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.OFF_Italic, "27,53"); tableDodatkowe_kody_DRLink14.OFF_Italic = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.ON_SubScript, "27,83,1"); tableDodatkowe_kody_DRLink14.ON_SubScript = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.OFF_SubScript, "27,84"); tableDodatkowe_kody_DRLink14.OFF_SubScript = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.ON_SuperScript, "27,83,0"); tableDodatkowe_kody_DRLink14.ON_SuperScript = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.OFF_SuperScript, "27,84"); tableDodatkowe_kody_DRLink14.OFF_SuperScript = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.ON_Double_Width, "27,87,1"); tableDodatkowe_kody_DRLink14.ON_Double_Width = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.OFF_Double_Width, "27,87,0"); tableDodatkowe_kody_DRLink14.OFF_Double_Width = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.ON_Double_Height, "27,119,1"); tableDodatkowe_kody_DRLink14.ON_Double_Height = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.Off_Double_Height, "27,119,0"); tableDodatkowe_kody_DRLink14.Off_Double_Height = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				// The combined default is passed as one string, the width and height sequences
				// joined by a comma.
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.ON_Double_WH, "27,87,1,27,119,1"); tableDodatkowe_kody_DRLink14.ON_Double_WH = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.OFF_Double_WH, "27,87,0,27,119,0"); tableDodatkowe_kody_DRLink14.OFF_Double_WH = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.ON_Underline, "27,45,1"); tableDodatkowe_kody_DRLink14.ON_Underline = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.OFF_Underline, "27,45,0"); tableDodatkowe_kody_DRLink14.OFF_Underline = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.RESET, "27,64"); tableDodatkowe_kody_DRLink14.RESET = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				// Single-number defaults such as "12" go through the same task call as the longer
				// sequences.
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.FF_wysow_papieru, "12"); tableDodatkowe_kody_DRLink14.FF_wysow_papieru = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.Unidirectional, "27,85,1"); tableDodatkowe_kody_DRLink14.Unidirectional = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.Bidirectional, "27,85,0"); tableDodatkowe_kody_DRLink14.Bidirectional = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.Carriage_Return, "13"); tableDodatkowe_kody_DRLink14.Carriage_Return = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.Line_spacing_16, "27,50"); tableDodatkowe_kody_DRLink14.Line_spacing_16 = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
				#region Task: Ustaw_KOD initialization
				TaskUstaw_KOD = Ustaw_KOD.Provide(this);
				TaskUstaw_KOD.Run(tableDodatkowe_kody_DRLink14.Line_spacing_18, "27,48"); tableDodatkowe_kody_DRLink14.Line_spacing_18 = TaskUstaw_KOD.P_Pole_w_bazie;
				#endregion
			}
		}

		/// <summary>
		/// Must run before DataInitialize, because it creates the sources that DataInitialize fills
		/// with query values and reads from.
		/// </summary>
		private void InitDatabase()
		{
			// Column names are listed without the underscores and spaces used by the row object's
			// properties; the list starts with id_num.
			tableDrukarkiLink0.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,Dlstrony,Domyslnadrukarka,Komendadrukujaca,Sciezkadowydruku,Pica,Elite,CondPica,CondElite,_1Typ2Czykomenda");
			tableDrukarkiLink0.CreateTable();
			// The placeholders @TypMin and @OperatorSymboldrMin are filled by the AddQuery calls
			// in DataInitialize.
			tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
			tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
			// The source is taken after the filter and order are set, so it reflects both.
			DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
			// Same pattern for the extra codes table, which is filtered by printer symbol alone.
			tableDodatkowe_kody_DRLink14.SetFields("id_num,Symboldrukarki,ONBold,OFFBold,ONItalic,OFFItalic,ONSubScript,OFFSubScript,ONSuperScript,OFFSuperScript,ONDoubleWidth,OFFDoubleWidth,ONDoubleHeight,OffDoubleHeight,ONDoubleWH,OFFDoubleWH,ONUnderline,OFFUnderline,RESET,FFwysowpapieru,Unidirectional,Bidirectional,CarriageReturn,Linespacing16,Linespacing18");
			tableDodatkowe_kody_DRLink14.CreateTable();
			tableDodatkowe_kody_DRLink14.SetWhereFilter("(Symboldrukarki = @SymboldrukarkiMin)");
			tableDodatkowe_kody_DRLink14.SetOrder(tableDodatkowe_kody_DRLink14.GetKey(1, true));
			DataSource14tableDodatkowe_kody_DR = tableDodatkowe_kody_DRLink14.GetSource();
		}

		/// <summary>
		/// Auto generated (with reflection) logical function of the form (Ustaw_drukarke_EMU).
		/// </summary>
		public virtual void Run()
		{
			// The control is pushed onto the shared FormStack for the whole body and removed only
			// after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			#region Logical function body
			InitDatabase();

			// RowLoadData decides both whether a row is processed and when the loop ends; after
			// the first pass CurrentDataRow holds 0, so the next call returns false through its
			// quit test.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Defaults must be applied after the load, since they depend on the found flags
				// set by DataInitialize.
				RowInitialize();

				// Every mode branch writes both row objects, whether the rows were loaded or
				// defaulted.
				if (executionControl.IsCreateMode)
				{
					tableDrukarkiLink0.Write();
					tableDodatkowe_kody_DRLink14.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDrukarkiLink0.Write();
					tableDodatkowe_kody_DRLink14.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDrukarkiLink0.Write();
					tableDodatkowe_kody_DRLink14.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDrukarkiLink0.Write();
					tableDodatkowe_kody_DRLink14.Write();
				}
				// Lets the execution control process pending application events once per row.
				executionControl.ApplicationEvents();
			}
			// Runs before the control is removed from FormStack, so the child task is terminated
			// while this form is still on the stack.
			Terminate();
			#endregion

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Auto generated (with reflection) function which is terminating
		/// Ustaw_drukarke_EMU body logic execution.
		/// </summary>
		public virtual void Terminate()
		{
			#region Terminate any parent TASK, PROGRAM or DF

			// Terminates the child task first, then CloseForm closes its form again; both calls
			// are skipped when no task was made.
			if (TaskUstaw_KOD != null) { TaskUstaw_KOD.Terminate(); };

			#endregion

			CloseForm();

			// Clearing the sources means a later DataInitialize without a new InitDatabase would
			// neither query nor load either table.
			DataSource0tableDrukarki = null;
			tableDrukarkiLink0.ResetIdentity();
			DataSource14tableDodatkowe_kody_DR = null;
			tableDodatkowe_kody_DRLink14.ResetIdentity();
		}

		/// <summary>
		/// Auto generated (with reflection) function which is closing of Ustaw_drukarke_EMU logic form.
		/// Close also all child TASK, PROGRAM or DF objects.
		/// </summary>
		public virtual void CloseForm()
		{
			#region Close forms of parent TASK

			// Only the most recent Ustaw_KOD instance is reached here.
			if (TaskUstaw_KOD != null) { TaskUstaw_KOD.CloseForm(); };

			#endregion
		}

		/// <summary>
		/// Auto generated (with reflection) function which is selection and load
		/// to the GUI object the selected database row for Ustaw_drukarke_EMU logic form.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while data is being loaded and are enabled again on every return
			// path.
			executionControl.DisableKeys = true;
			bool interactive = true;

			#region Interactive control mode quit

			// Once a row number has been stored, any later call stops the loop; with
			// CurrentDataRow at -1 the automatic load below runs.
			if (executionControl.CurrentDataRow != -1)
			{
				if (interactive)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			#endregion

			#region Automatic loading data without user interaction
			// The row number is stored whatever DataInitialize returns, so the quit test applies
			// from the next call on.
			var myReturn = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Initialize the fields isDirty property.
			if (myReturn)
			{
				// Dirty markers are cleared on both the success and the failure path.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			#endregion
		}

		private bool DataInitialize(int RowNumber)
		{
			// Identities are cleared first so that a row not found on this pass is not tied to an
			// earlier record.
			tableDrukarkiLink0.ResetIdentity();
			tableDodatkowe_kody_DRLink14.ResetIdentity();

			#region Range condition definition: Database: TableDrukarki,,!ImportOnly ! P1 scope
			if (DataSource0tableDrukarki != null)
			{
				// Min and Max get the same value, so the range covers exactly type "D" and
				// operator "EMU"; ReinitSource is called after all four values are added.
				DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("D"));
				DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("D"));
				DataSource0tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink0.PrepareOperatorSymbol_dr_("EMU"));
				DataSource0tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink0.PrepareOperatorSymbol_dr_("EMU"));
				DataSource0tableDrukarki.ReinitSource();
			}
			#endregion

			#region Load data from the database: TableDrukarki
			if (DataSource0tableDrukarki != null)
			{
				// Only the first row in the source's order is used; any further matches are
				// ignored.
				if (DataSource0tableDrukarki.HasRow(0))
				{
					DataRowView row = DataSource0tableDrukarki.ReadRow(0);
					tableDrukarkiLink0.ReadIdentity(row);
					tableDrukarkiLink0.ReadTyp(row);
					tableDrukarkiLink0.ReadOperatorSymbol_dr_(row);
					tableDrukarkiLink0.ReadOpis_definicji(row);
					tableDrukarkiLink0.ReadDl_strony(row);
					tableDrukarkiLink0.ReadDomyslna_drukarka(row);
					tableDrukarkiLink0.ReadKomenda_drukujaca(row);
					tableDrukarkiLink0.ReadSciezka_do_wydruku(row);
					tableDrukarkiLink0.ReadPica(row);
					tableDrukarkiLink0.ReadElite(row);
					tableDrukarkiLink0.ReadCond_Pica(row);
					tableDrukarkiLink0.ReadCond_Elite(row);
					tableDrukarkiLink0.Read_1Typ_2_Czy_komenda(row);
					// Marks the definition as found, which makes RowInitialize skip its defaults.
					v_Jest_EMU = true;
				}
				else
				{
					// When no row matches, the key columns are set to the searched values and
					// every other column is emptied, so RowInitialize and the following write work
					// on a new row for "D" and "EMU".
					tableDrukarkiLink0.ResetIdentity();
					tableDrukarkiLink0.Typ = "D";
					tableDrukarkiLink0.OperatorSymbol_dr_.Operator = "EMU";
					tableDrukarkiLink0.Opis_definicji = "";
					tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = 0;
					tableDrukarkiLink0.Domyslna_drukarka = "";
					tableDrukarkiLink0.Komenda_drukujaca = "";
					tableDrukarkiLink0.Sciezka_do_wydruku = "";
					tableDrukarkiLink0.Pica.Kody_ster_drukarki = "";
					tableDrukarkiLink0.Elite.Kody_ster_drukarki = "";
					tableDrukarkiLink0.Cond_Pica.Kody_ster_drukarki = "";
					tableDrukarkiLink0.Cond_Elite.Kody_ster_drukarki = "";
					tableDrukarkiLink0._1Typ_2_Czy_komenda = "";
					// A false flag makes RowInitialize fill the printer definition defaults.
					v_Jest_EMU = false;
				}
			}
			#endregion

			#region Range condition definition: Database: TableDodatkowe_kody_DR,,,!ImportOnly ! P1 scope
			if (DataSource14tableDodatkowe_kody_DR != null)
			{
				// As for the printer table, Min and Max both hold "EMU", so only that printer's
				// codes match.
				DataSource14tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMin", tableDodatkowe_kody_DRLink14.PrepareSymbol_drukarki("EMU"));
				DataSource14tableDodatkowe_kody_DR.AddQuery("SymboldrukarkiMax", tableDodatkowe_kody_DRLink14.PrepareSymbol_drukarki("EMU"));
				DataSource14tableDodatkowe_kody_DR.ReinitSource();
			}
			#endregion

			#region Load data from the database: TableDodatkowe_kody_DR
			if (DataSource14tableDodatkowe_kody_DR != null)
			{
				// Again only the first matching row is read.
				if (DataSource14tableDodatkowe_kody_DR.HasRow(0))
				{
					DataRowView row = DataSource14tableDodatkowe_kody_DR.ReadRow(0);
					tableDodatkowe_kody_DRLink14.ReadIdentity(row);
					tableDodatkowe_kody_DRLink14.ReadSymbol_drukarki(row);
					tableDodatkowe_kody_DRLink14.ReadON_Bold(row);
					tableDodatkowe_kody_DRLink14.ReadOFF_Bold(row);
					tableDodatkowe_kody_DRLink14.ReadON_Italic(row);
					tableDodatkowe_kody_DRLink14.ReadOFF_Italic(row);
					tableDodatkowe_kody_DRLink14.ReadON_SubScript(row);
					tableDodatkowe_kody_DRLink14.ReadOFF_SubScript(row);
					tableDodatkowe_kody_DRLink14.ReadON_SuperScript(row);
					tableDodatkowe_kody_DRLink14.ReadOFF_SuperScript(row);
					tableDodatkowe_kody_DRLink14.ReadON_Double_Width(row);
					tableDodatkowe_kody_DRLink14.ReadOFF_Double_Width(row);
					tableDodatkowe_kody_DRLink14.ReadON_Double_Height(row);
					tableDodatkowe_kody_DRLink14.ReadOff_Double_Height(row);
					tableDodatkowe_kody_DRLink14.ReadON_Double_WH(row);
					tableDodatkowe_kody_DRLink14.ReadOFF_Double_WH(row);
					tableDodatkowe_kody_DRLink14.ReadON_Underline(row);
					tableDodatkowe_kody_DRLink14.ReadOFF_Underline(row);
					tableDodatkowe_kody_DRLink14.ReadRESET(row);
					tableDodatkowe_kody_DRLink14.ReadFF_wysow_papieru(row);
					tableDodatkowe_kody_DRLink14.ReadUnidirectional(row);
					tableDodatkowe_kody_DRLink14.ReadBidirectional(row);
					tableDodatkowe_kody_DRLink14.ReadCarriage_Return(row);
					tableDodatkowe_kody_DRLink14.ReadLine_spacing_16(row);
					tableDodatkowe_kody_DRLink14.ReadLine_spacing_18(row);
					// Found codes are kept as loaded; RowInitialize skips the whole Ustaw_KOD
					// sequence.
					v_Jest_DOD_EMU = true;
				}
				else
				{
					// Empty codes are the inputs later passed to Ustaw_KOD.Run when defaults are
					// built.
					tableDodatkowe_kody_DRLink14.ResetIdentity();
					tableDodatkowe_kody_DRLink14.Symbol_drukarki.Operator = "EMU";
					tableDodatkowe_kody_DRLink14.ON_Bold = "";
					tableDodatkowe_kody_DRLink14.OFF_Bold = "";
					tableDodatkowe_kody_DRLink14.ON_Italic = "";
					tableDodatkowe_kody_DRLink14.OFF_Italic = "";
					tableDodatkowe_kody_DRLink14.ON_SubScript = "";
					tableDodatkowe_kody_DRLink14.OFF_SubScript = "";
					tableDodatkowe_kody_DRLink14.ON_SuperScript = "";
					tableDodatkowe_kody_DRLink14.OFF_SuperScript = "";
					tableDodatkowe_kody_DRLink14.ON_Double_Width = "";
					tableDodatkowe_kody_DRLink14.OFF_Double_Width = "";
					tableDodatkowe_kody_DRLink14.ON_Double_Height = "";
					tableDodatkowe_kody_DRLink14.Off_Double_Height = "";
					tableDodatkowe_kody_DRLink14.ON_Double_WH = "";
					tableDodatkowe_kody_DRLink14.OFF_Double_WH = "";
					tableDodatkowe_kody_DRLink14.ON_Underline = "";
					tableDodatkowe_kody_DRLink14.OFF_Underline = "";
					tableDodatkowe_kody_DRLink14.RESET = "";
					tableDodatkowe_kody_DRLink14.FF_wysow_papieru = "";
					tableDodatkowe_kody_DRLink14.Unidirectional = "";
					tableDodatkowe_kody_DRLink14.Bidirectional = "";
					tableDodatkowe_kody_DRLink14.Carriage_Return = "";
					tableDodatkowe_kody_DRLink14.Line_spacing_16 = "";
					tableDodatkowe_kody_DRLink14.Line_spacing_18 = "";
					// A false flag makes RowInitialize build all the extra codes.
					v_Jest_DOD_EMU = false;
				}
			}
			#endregion
			// Returns true on every path, found or not, so RowLoadData's result depends only on
			// its quit test.
			return true;
		}

		/// <summary>
		/// Auto generated (with reflection) function which is process all keys
		/// of logic form to them visual components.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			#region Send all keys to the child TASK object

			// Keys are forwarded to the latest child task only; this form itself handles none and
			// always reports false.
			if (TaskUstaw_KOD != null) { TaskUstaw_KOD.ProcessKeys(sendKeyBack); };

			#endregion
			return false;
		}
	}
}
