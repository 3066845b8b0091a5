/*
 * Takes a text print file and shifts it to the right by a margin read from the database.
 * Run(string) receives the file path, and when that file exists it first runs Set, which reads the
 * year from ParEmat and then the MARGINESW parameter for program EMAT and that year, and writes
 * its numeric value into the parent's v_PRZESUN. If the shift is positive, a new work file name is
 * obtained through Nazwa_ROB_losowy and Przepisz copies the original's lines into that file, each
 * prefixed with v_PRZESUN spaces, using Report_Przepisz_Import_pp as the 272-column line layout
 * for both reading and writing. Unless Esc ended the copy, the original is then removed and
 * PRET_Plik_ROB_WYDRUKU is pointed at the copy. The child programs exchange data only through the
 * parent's public fields and properties.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Data;
using KMPRuntime.Database;
using LannoDex;
using Data=KMPRuntime.Lang.Language;
using EMat.AllPrograms;

namespace EMat.Lewy_margines_na_wydruku_PROC
{
	/// <summary>
	/// PRET_Plik_ROB_WYDRUKU carries the file path in and out: when a shift completes, it holds the
	/// path of the shifted copy instead of the original.
	/// </summary>
	public class	Lewy_margines_na_wydruku_PROC : ILewy_margines_na_wydruku_PROC
	{
		public			ExecutionControl	executionControl;
		public			FieldStack			reflect;
		/// <summary>
		/// Both directions of v_PRZESUN_String, formatting and parsing, use this same ten-character
		/// mask.
		/// </summary>
		private const	string				format_v_PRZESUN = "##########";
		/// <summary>
		/// Number of spaces Przepisz puts in front of each line; Set fills it from the MARGINESW
		/// parameter, and a value of zero or less means no copy is made at all.
		/// </summary>
		public			long				field_v_PRZESUN;
		public			bool				isDirty_v_PRZESUN;
		[ParentProgram(true,true)]
		public			object				parent;
		public			Set					TaskSet;
		public			Przepisz			TaskPrzepisz;
		public			IiCentr				ProgiCentr;
		public			IiNazwa_ROB_losowy	ProgiNazwa_ROB_losowy;
		public			IiKasuj_ROB			ProgiKasuj_ROB;
		/// <summary>
		/// Subscribers of eventUpdate_v_PRZESUN; invoked only from the v_PRZESUN setter.
		/// </summary>
		private			EventHandler		clp;
		private			DataPelny_plik		data_PRET_Plik_ROB_WYDRUKU = new DataPelny_plik();
		private			DataPelny_plik		data_v_Plik_ROB_WYNIK = new DataPelny_plik();
		public			Lewy_margines_na_wydruku_PROC()
		{
			RegisterFields();
		}
		public			Lewy_margines_na_wydruku_PROC(object parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual	DataPelny_plik		PRET_Plik_ROB_WYDRUKU {get {return data_PRET_Plik_ROB_WYDRUKU;}}
		public virtual	DataPelny_plik		v_Plik_ROB_WYNIK {get {return data_v_Plik_ROB_WYNIK;}}
		public virtual	string				Formatv_PRZESUN {get {return format_v_PRZESUN;}}
		public virtual	long				v_PRZESUN
		{
			get {return field_v_PRZESUN;}
			// Assigning the current value does nothing: neither the dirty flag nor subscribers are
			// touched, so setting 5 twice in a row raises the event once.
			set
			{
				if (field_v_PRZESUN != value)
				{
					field_v_PRZESUN = value;
					isDirty_v_PRZESUN = true;
					if (clp != null) clp(this,null);
				}
			}
		}
		public virtual	string				v_PRZESUN_String
		{
			get { return Data.Str(this.v_PRZESUN,format_v_PRZESUN); }
			set { this.v_PRZESUN = Data.ValLong(value,format_v_PRZESUN); }
		}
		public	event	EventHandler	eventUpdate_v_PRZESUN
		{
			add {clp += value;}
			remove {clp -= value;}
		}
		/// <summary>
		/// The FieldStack must exist before the two DataPelny_plik fields register into it by name;
		/// v-PRZESUN is registered with a getter, the normal setter, a raw setter that writes
		/// field_v_PRZESUN without dirty flag or event, and a dirty-flag reader.
		/// </summary>
		private	void				RegisterFields()
		{
			reflect = new FieldStack(this,true);
			data_PRET_Plik_ROB_WYDRUKU.Register(reflect,"P/RET Plik ROB WYDRUKU");
			data_v_Plik_ROB_WYNIK.Register(reflect,"v-Plik ROB WYNIK");
			reflect.Register(
				"v-PRZESUN",null,typeof(long),
				delegate {return v_PRZESUN;},
				delegate (object val) {v_PRZESUN = (long) val;},
				delegate (object val) {field_v_PRZESUN = (long) val;},
				delegate {return isDirty_v_PRZESUN;}
			);
		}
		/// <summary>
		/// Clears all three dirty flags right after a row load, so a flag raised later reflects a
		/// change made by the row processing, not by the load.
		/// </summary>
		private	void				ResetDirty()
		{
			PRET_Plik_ROB_WYDRUKU.isDirty_Pelny_plik = false;
			v_Plik_ROB_WYNIK.isDirty_Pelny_plik = false;
			isDirty_v_PRZESUN = false;
		}
		public static	Lewy_margines_na_wydruku_PROC	Provide(object parentControl)
		{
			return new Lewy_margines_na_wydruku_PROC(parentControl);
		}
		/// <summary>
		/// Does nothing when the trimmed path in PRET_Plik_ROB_WYDRUKU names no existing file. Set
		/// runs first because its RowInitialize fills v_PRZESUN; with no MARGINESW row Numeryczny
		/// is 0, v_PRZESUN becomes 0 and the file is left untouched.
		/// </summary>
		private			void				RowInitialize()
		{	
			if (KMPRuntime.Lang.Files.Exists(PRET_Plik_ROB_WYDRUKU.Pelny_plik.STrim()))
			{
				TaskSet = Set.Provide(this);
				TaskSet.Run();
				
				if(v_PRZESUN>0)
				{
					
					// A Centr instance left from an earlier row is terminated before a new one
					// replaces it in this field.
					if(ProgiCentr!=null)
						ProgiCentr.Terminate();
					ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
					ProgiCentr.Run();
					ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
					ProgiNazwa_ROB_losowy.Run(v_Plik_ROB_WYNIK.Pelny_plik);//losuje nazwe v-Plik_ROB_WYNIK.Pelny_plik
					// The target name is taken from RET_Plik_roboczy after the run; it has to be
					// in v_Plik_ROB_WYNIK before Przepisz.Run, which opens its output on that path
					// while still reading the original through PRET_Plik_ROB_WYDRUKU.
					v_Plik_ROB_WYNIK.Pelny_plik=ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik; 
					TaskPrzepisz = Przepisz.Provide(this);
					TaskPrzepisz.Run();
					// The original is deleted only after Przepisz has copied it to the end; when Esc
					// stopped the copy early, the original stays and is still the one to print.
					if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
					{
						// After Kasuj_ROB runs on the original path, the field ends up holding
						// v_Plik_ROB_WYNIK, so whoever reads PRET_Plik_ROB_WYDRUKU after Run gets
						// the shifted copy's path.
						ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
						ProgiKasuj_ROB.Run(PRET_Plik_ROB_WYDRUKU.Pelny_plik);//kasec pliku PRET_Plik_ROB_WYDRUKU
						PRET_Plik_ROB_WYDRUKU.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;//kasec pliku PRET_Plik_ROB_WYDRUKU
					
						PRET_Plik_ROB_WYDRUKU.Pelny_plik = v_Plik_ROB_WYNIK.Pelny_plik;//ustawienie domyslnej nazwy pod print
					}
				}
				
			}
			
		}
		/// <summary>
		/// The ExecutionControl sits on FormStack for the whole run and is removed only after
		/// Terminate; the loop runs RowInitialize once when CurrentDataRow starts at -1, as
		/// RowLoadData shows.
		/// </summary>
		public virtual	void				Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			for (int i=0;RowLoadData(i);i++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// The path goes straight into field_Pelny_plik after passing through Data.ZeroStr with the
		/// field's own format, then the normal Run follows.
		/// </summary>
		public virtual	void				Run(string ParamPRET_Plik_ROB_WYDRUKU)
		{
			PRET_Plik_ROB_WYDRUKU.field_Pelny_plik = Data.ZeroStr(ParamPRET_Plik_ROB_WYDRUKU,PRET_Plik_ROB_WYDRUKU.FormatPelny_plik);
			Run();
		}
		/// <summary>
		/// Each child that was created is terminated, then CloseForm closes their forms; children
		/// never created are still null and are skipped.
		/// </summary>
		public virtual	void				Terminate()
		{
			if (TaskSet != null) TaskSet.Terminate();
			if (TaskPrzepisz != null) TaskPrzepisz.Terminate();
			if (ProgiCentr != null) ProgiCentr.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			
			CloseForm();
		}
		public virtual	void				CloseForm()
		{
			if(TaskSet!=null)
				TaskSet.CloseForm();
			if (TaskPrzepisz != null) TaskPrzepisz.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		}
		/// <summary>
		/// Loads at most one row: a first call that finds CurrentDataRow at -1 sets it to RowNumber
		/// 0 and returns true, and the next call sees 0 and returns false, which ends the caller's
		/// loop. Keys are disabled during the load and re-enabled on every exit path.
		/// </summary>
		public virtual	bool				RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// There is nothing to load for this program, so the row always succeeds.
		/// </summary>
		private			bool				DataInitialize(int	RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards the key to each existing child and always reports it as not handled here.
		/// </summary>
		public virtual	bool				ProcessKeys(bool sendKeyBack)
		{
			if (TaskSet != null) TaskSet.ProcessKeys(sendKeyBack);
			if (TaskPrzepisz != null) TaskPrzepisz.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);

			return false;
		}
	}

	/// <summary>
	/// Child program that reads the year from ParEmat and then the MARGINESW parameter for that
	/// year, passing the parameter's numeric value up to the parent.
	/// </summary>
	public class Set
	{
		public			ExecutionControl							executionControl;
		public			FieldStack									reflect;
		[ParentProgram(false,true)]
		public			Lewy_margines_na_wydruku_PROC				parent;
		private			DataEngine									DataSource0tableParEmat;
		private			DataEngine									DataSource3tableParametry;
		public			TableParEmat								tableParEmatLink0 = new TableParEmat();
		public			TableParametry								tableParametryLink3 = new TableParametry();
		public			IDOBRY_WYDRUK_WZORCOWY_Slownika				ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public			IGrupy_analityk_WYDRUK						ProgGrupy_analityk_WYDRUK;
		public			Set()
		{
			RegisterFields();
		}
		public			Set(Lewy_margines_na_wydruku_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Runs when ParEmat's Rok changes, so the parameter row is fetched again for the new year.
		/// </summary>
		private			void				Update_RokTableParEmatLink0(object sender, EventArgs e)
		{
			LoadTableRow3tableParametry();
		}
		/// <summary>
		/// With Rok = R the filter set in InitDatabase selects rows where Program is EMAT, Rok_S is
		/// R and Parametr is MARGINESW, using only the Min values; the first result row is copied
		/// in, and with no match every field is cleared and Numeryczny becomes 0.
		/// </summary>
		private			void				LoadTableRow3tableParametry()
		{
			if (DataSource3tableParametry != null)
			{
				DataSource3tableParametry.AddQuery("ProgramMin",tableParametryLink3.PrepareProgram("EMAT"));
				DataSource3tableParametry.AddQuery("ProgramMax",tableParametryLink3.PrepareProgram("EMAT"));
				DataSource3tableParametry.AddQuery("Rok_SMin",tableParametryLink3.PrepareRok_S(tableParEmatLink0.Rok.Rok));
				DataSource3tableParametry.AddQuery("Rok_SMax",tableParametryLink3.PrepareRok_S(tableParEmatLink0.Rok.Rok));
				DataSource3tableParametry.AddQuery("ParametrMin",tableParametryLink3.PrepareParametr("MARGINESW"));
				DataSource3tableParametry.AddQuery("ParametrMax",tableParametryLink3.PrepareParametr("MARGINESW"));
				DataSource3tableParametry.ReinitSource();
			}
			if (DataSource3tableParametry != null)
			{
				if (DataSource3tableParametry.HasRow(0))
				{
					DataRowView row = DataSource3tableParametry.ReadRow(0);
					tableParametryLink3.ReadIdentity(row);
					tableParametryLink3.ReadProgram(row);
					tableParametryLink3.ReadRok_S(row);
					tableParametryLink3.ReadParametr(row);
					tableParametryLink3.ReadNumeryczny(row);
					// Returning here skips the clearing below, which applies only when no row
					// matched.
					return;
				}
				tableParametryLink3.ResetIdentity();
				tableParametryLink3.Program = "";
				tableParametryLink3.Rok_S.Rok = 0;
				tableParametryLink3.Parametr = "";
				tableParametryLink3.Numeryczny = 0;
			}
		}
		private			void				RegisterUpdateHandlers()
		{
			tableParEmatLink0.Rok.eventUpdate_Rok += new EventHandler(Update_RokTableParEmatLink0);
		}
		private			void				UnregisterUpdateHandlers()
		{
			// Removing a new delegate works because delegates compare equal by target and method,
			// so this detaches the one added in RegisterUpdateHandlers.
			tableParEmatLink0.Rok.eventUpdate_Rok -= new EventHandler(Update_RokTableParEmatLink0);
		}
		/// <summary>
		/// Registers Rok and the four parameter columns with the FieldStack; identities are not
		/// registered.
		/// </summary>
		private			void				RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableParEmatLink0.RegisterRok(reflect);
			tableParametryLink3.RegisterProgram(reflect);
			tableParametryLink3.RegisterRok_S(reflect);
			tableParametryLink3.RegisterParametr(reflect);
			tableParametryLink3.RegisterNumeryczny(reflect);
		}
		private			void				ResetDirty()
		{
			tableParEmatLink0.ResetDirty();
			tableParametryLink3.ResetDirty();
		}
		public static	Set					Provide(Lewy_margines_na_wydruku_PROC parentControl)
		{
			return new Set(parentControl);
		}
		/// <summary>
		/// Goes through the parent's v_PRZESUN setter, so the parent's dirty flag and event fire
		/// only when the value actually changes.
		/// </summary>
		private			void				RowInitialize()
		{	
			
			parent.v_PRZESUN = (long)tableParametryLink3.Numeryczny;
			
		}
		/// <summary>
		/// Must run before the row loop, because DataInitialize skips each query while its
		/// DataEngine is still null. ParEmat is read unfiltered, only its Rok column, ordered by
		/// GetKey(1, true), so the first row in that order supplies the year.
		/// </summary>
		private			void				InitDatabase()
		{
			tableParEmatLink0.SetFields("Rok");
			tableParEmatLink0.CreateTable();
			tableParEmatLink0.SetWhereFilter("");
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
			tableParametryLink3.SetFields("Program,Rok_S,Parametr,Numeryczny");
			tableParametryLink3.CreateTable();
			tableParametryLink3.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
			tableParametryLink3.SetOrder(tableParametryLink3.GetKey(1, true));
			DataSource3tableParametry = tableParametryLink3.GetSource();
		}
		public virtual	void				Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i=0;RowLoadData(i);i++)
			{
				RowInitialize();
				// In create, update or delete mode both tables are written back with Update; in
				// any other mode nothing is saved.
				if (executionControl.IsCreateMode)
				{
					tableParEmatLink0.Update();
					tableParametryLink3.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableParEmatLink0.Update();
					tableParametryLink3.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableParEmatLink0.Update();
					tableParametryLink3.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Detaches the Rok handler, closes forms, then drops both data sources and clears
		/// identities; a later Run rebuilds the sources through InitDatabase.
		/// </summary>
		public virtual	void				Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource0tableParEmat = null;
			tableParEmatLink0.ResetIdentity();
			DataSource3tableParametry = null;
			tableParametryLink3.ResetIdentity();
		}
		public virtual	void				CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
		}
		/// <summary>
		/// Same single-row pattern as the parent's RowLoadData: once CurrentDataRow is no longer -1
		/// the loop ends.
		/// </summary>
		public virtual	bool				RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// The Rok handler is detached for the whole load so that ReadRok and the Rok assignment
		/// below do not also start LoadTableRow3tableParametry on top of the query run here; it is
		/// attached again before returning. An empty ParEmat gives year 0, and the parameter query
		/// then runs with Rok_S 0.
		/// </summary>
		private			bool				DataInitialize(int	RowNumber)
		{
			UnregisterUpdateHandlers();
			tableParEmatLink0.ResetIdentity();
			tableParametryLink3.ResetIdentity();
			if (DataSource0tableParEmat != null)
			{
				DataSource0tableParEmat.ReinitSource();
			}
			if (DataSource0tableParEmat != null)
			{
				if (DataSource0tableParEmat.HasRow(0))
				{
					DataRowView row = DataSource0tableParEmat.ReadRow(0);
					tableParEmatLink0.ReadIdentity(row);
					tableParEmatLink0.ReadRok(row);
				}
				else
				{
					tableParEmatLink0.ResetIdentity();
					tableParEmatLink0.Rok.Rok = 0;
				}
			}
			// Same query as LoadTableRow3tableParametry, with the no-row clearing written as an
			// else branch.
			if (DataSource3tableParametry != null)
			{
				DataSource3tableParametry.AddQuery("ProgramMin",tableParametryLink3.PrepareProgram("EMAT"));
				DataSource3tableParametry.AddQuery("ProgramMax",tableParametryLink3.PrepareProgram("EMAT"));
				DataSource3tableParametry.AddQuery("Rok_SMin",tableParametryLink3.PrepareRok_S(tableParEmatLink0.Rok.Rok));
				DataSource3tableParametry.AddQuery("Rok_SMax",tableParametryLink3.PrepareRok_S(tableParEmatLink0.Rok.Rok));
				DataSource3tableParametry.AddQuery("ParametrMin",tableParametryLink3.PrepareParametr("MARGINESW"));
				DataSource3tableParametry.AddQuery("ParametrMax",tableParametryLink3.PrepareParametr("MARGINESW"));
				DataSource3tableParametry.ReinitSource();
			}
			if (DataSource3tableParametry != null)
			{
				if (DataSource3tableParametry.HasRow(0))
				{
					DataRowView row = DataSource3tableParametry.ReadRow(0);
					tableParametryLink3.ReadIdentity(row);
					tableParametryLink3.ReadProgram(row);
					tableParametryLink3.ReadRok_S(row);
					tableParametryLink3.ReadParametr(row);
					tableParametryLink3.ReadNumeryczny(row);
				}
				else
				{
					tableParametryLink3.ResetIdentity();
					tableParametryLink3.Program = "";
					tableParametryLink3.Rok_S.Rok = 0;
					tableParametryLink3.Parametr = "";
					tableParametryLink3.Numeryczny = 0;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		public virtual	bool				ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			return false;
		}
	}

	/// <summary>
	/// Child program that copies the parent's file line by line into v_Plik_ROB_WYNIK, with
	/// parent.v_PRZESUN spaces in front of each line.
	/// </summary>
	public class Przepisz
	{
		public			ExecutionControl						executionControl;
		public			FieldStack								reflect;
		public			TextInputEngine							IOImport_pp;
		public			TextOutputEngine						IOExport;
		[ParentProgram(false,true)]
		public			Lewy_margines_na_wydruku_PROC			parent;
		private			Report_Przepisz_Import_pp				textDataPrzepisz_Import_pp;
		private			DataLinia_wydruku						data_v_Linia = new DataLinia_wydruku();
		public			Przepisz()
		{
			RegisterFields();
		}
		public			Przepisz(Lewy_margines_na_wydruku_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual	DataLinia_wydruku		v_Linia {get {return data_v_Linia;}}
		private			void				RegisterFields()
		{
			reflect = new FieldStack(this,false);
			data_v_Linia.Register(reflect,"v-Linia");
		}
		private			void				ResetDirty()
		{
			v_Linia.isDirty_Linia_wydruku = false;
		}
		public static	Przepisz				Provide(Lewy_margines_na_wydruku_PROC parentControl)
		{
			return new Przepisz(parentControl);
		}
		/// <summary>
		/// Reads the next line into v_Linia through Report_Przepisz_Import_pp.Read, prepends the
		/// spaces and appends the result to the output; with v_PRZESUN = 3, the line "ABC" is
		/// written as "   ABC".
		/// </summary>
		private			void				RowFinalize()
		{	
			IOImport_pp.Read(textDataPrzepisz_Import_pp);
			v_Linia.Linia_wydruku=Strings.Repeat(" ",(int)parent.v_PRZESUN)+v_Linia.Linia_wydruku;
			IOExport.Append(typeof(Report_Przepisz_Import_pp),new object[] {v_Linia.Linia_wydruku.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[] {v_Linia.Linia_wydruku.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0]);
		}
		/// <summary>
		/// Both engines are opened on the trimmed parent paths before the loop; after it the input
		/// is closed and Generate is called on the output, then all three references are dropped so
		/// a later Run starts afresh.
		/// </summary>
		public virtual	void					Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			IOImport_pp = new TextInputEngine(this,parent.PRET_Plik_ROB_WYDRUKU.Pelny_plik.STrim());
			IOExport = new TextOutputEngine(this,parent.v_Plik_ROB_WYNIK.Pelny_plik.STrim(),false,true);
			textDataPrzepisz_Import_pp = new Report_Przepisz_Import_pp(this);
			FormStack.Stack.Add(executionControl);
			for (int i=0;RowLoadData(i);i++)
			{
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_pp != null) IOImport_pp.Close();
			if (IOExport != null) IOExport.Generate();
			IOImport_pp = null;
			IOExport = null;
			textDataPrzepisz_Import_pp = null;
		}
		public virtual	void					Terminate()
		{
			
			CloseForm();
		}
		public virtual	void				CloseForm()
		{
			
		}
		/// <summary>
		/// Unlike the other programs there is no -1 check: rows continue while Files.EOF(this, 0,
		/// 1) reports false and Keyboard.PoolEscKey reports no Esc, and since this test comes
		/// before RowFinalize, a line is read only after EOF has reported false.
		/// </summary>
		public virtual	bool				RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result && !(KMPRuntime.Lang.Files.EOF(this,0,1) || Keyboard.PoolEscKey()))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		public virtual	bool				DataInitialize(int	RowNumber)
		{
			return true;
		}
		public virtual	bool				ProcessKeys(bool sendKeyBack)
		{
			
			return false;
		}
	}
	public class Report_Przepisz_Import_pp	: TextOutputForm
	{
		private			Przepisz parent;
		public Report_Przepisz_Import_pp(){}

		public Report_Przepisz_Import_pp(Przepisz parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		/// <summary>
		/// Writes element 0 of record.Data as the text of the line.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272, 1, (string) ((object[]) record.Data)[0]);
		}
		/// <summary>
		/// Takes 272 columns of the current input line and converts them through Data.ValStr with
		/// v_Linia's format into the parent's v_Linia.
		/// </summary>
		public override void Read()
		{
			parent.v_Linia.Linia_wydruku = Data.ValStr(TextRead(0,0,272, 1), parent.v_Linia.FormatLinia_wydruku);
		}
	}
}
