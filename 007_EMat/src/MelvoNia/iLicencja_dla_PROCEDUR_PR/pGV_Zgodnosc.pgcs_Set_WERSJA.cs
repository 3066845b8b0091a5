/*
 * Runs over the licence rows whose Program matches the parent's P_Program_ and, for each row,
 * passes the key number, the OK flag, the program and the six-character extra field to the
 * IiLicencja_SPRW_PROC procedure, then copies its results back. DataInitialize loads each row and
 * looks up the ROB_Auto_Dek row whose Kod equals Nr_KLUCZA. RowFinalize builds that linked row's
 * Nazwa from the returned extra text. Run then inserts, updates or deletes the licence row
 * according to the current mode and writes the linked row. While handlers are attached, the
 * Nr_KLUCZA update handler keeps the linked row in step with the key, and Run must call
 * InitDatabaseNames before InitDatabase.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
	public class Set_WERSJA
	{
		private const string format_v_Czy_OK = "X";
		private const string format_v_DOD_6_zn_ = "XXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool field_v_Czy_OK;
		public bool isDirty_v_Czy_OK;
		private EventHandler handlerUpdate_v_Czy_OK;
		public bool isDirty_v_DOD_6_zn_;
		private EventHandler handlerUpdate_v_DOD_6_zn_;
		/// <summary>
		/// Starts as the normalized empty value for the six-character format, the same
		/// normalization the setter applies, so a first assignment of an empty string does not
		/// count as a change.
		/// </summary>
		public string field_v_DOD_6_zn_ = Language.ZeroStr("", "XXXXXX");
		[ParentProgram(false, true)]
		public iLicencja_dla_PROCEDUR_PR parent;
		public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new TableLicen_na_PROCEDURY();
		public DataEngine DataSourcetableLicen_na_PROCEDURY;
		public TableROB_Auto_Dek tableROB_Auto_DekLink9 = new TableROB_Auto_Dek();
		private DataEngine DataSource9tableROB_Auto_Dek;
		/// <summary>
		/// Filled in RowFinalize for each row, so it stays null until the first row is finalized;
		/// Terminate, CloseForm and ProcessKeys check it for null for that reason.
		/// </summary>
		public IiLicencja_SPRW_PROC ProgiLicencja_SPRW_PROC;
		public Set_WERSJA()
		{
			this.RegisterFields();
			
		}

		public Set_WERSJA(iLicencja_dla_PROCEDUR_PR parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
			
		}

		public virtual string Formatv_Czy_OK
		{
			get
			{
				return format_v_Czy_OK;
				
			}
		}
		public virtual bool v_Czy_OK
		{
			get
			{
				return this.field_v_Czy_OK;
				
			}
			set
			{
				// Only a real change marks the field dirty and raises eventUpdate_v_Czy_OK; the
				// handler is copied to a local first, so the null check and the call see the same
				// delegate.
				if (this.field_v_Czy_OK != value)
				{
					this.field_v_Czy_OK = value;
					this.isDirty_v_Czy_OK = true;
					EventHandler handlerUpdate_v_Czy_OK = this.handlerUpdate_v_Czy_OK;
					if (handlerUpdate_v_Czy_OK != null)
					{
						handlerUpdate_v_Czy_OK(this, null);
						
					}
					
				}
				
			}
		}
		/// <summary>
		/// Text form of v_Czy_OK through the one-character format; the setter parses with
		/// Language.ValBool and assigns through v_Czy_OK, so the dirty flag and the event still
		/// apply.
		/// </summary>
		public virtual string v_Czy_OK_String
		{
			get
			{
				return Language.Str(this.v_Czy_OK, format_v_Czy_OK);
				
			}
			set
			{
				this.v_Czy_OK = Language.ValBool(value, format_v_Czy_OK, null, false);
				
			}
		}
		public virtual string Formatv_DOD_6_zn_
		{
			get
			{
				return format_v_DOD_6_zn_;
				
			}
		}
		public virtual string v_DOD_6_zn_
		{
			get
			{
				return this.field_v_DOD_6_zn_;
				
			}
			set
			{
				// The incoming text is normalized with ZeroStr against the six-character format
				// before comparing and storing, so two inputs that normalize alike count as no
				// change.
				if (this.field_v_DOD_6_zn_ != Language.ZeroStr(value, format_v_DOD_6_zn_))
				{
					this.field_v_DOD_6_zn_ = Language.ZeroStr(value, format_v_DOD_6_zn_);
					this.isDirty_v_DOD_6_zn_ = true;
					EventHandler handlerUpdate_v_DOD_6_zn_ = this.handlerUpdate_v_DOD_6_zn_;
					if (handlerUpdate_v_DOD_6_zn_ != null)
					{
						handlerUpdate_v_DOD_6_zn_(this, null);
						
					}
					
				}
				
			}
		}
		public event EventHandler eventUpdate_v_Czy_OK
		{
			add
			{
				this.handlerUpdate_v_Czy_OK += value;
				
			}
			remove
			{
				this.handlerUpdate_v_Czy_OK -= value;
				
			}
		}
		public event EventHandler eventUpdate_v_DOD_6_zn_
		{
			add
			{
				this.handlerUpdate_v_DOD_6_zn_ += value;
				
			}
			remove
			{
				this.handlerUpdate_v_DOD_6_zn_ -= value;
				
			}
		}
		/// <summary>
		/// Attached to the licence table's Nr_KLUCZA update event, so a key change made while
		/// handlers are attached reloads the linked ROB_Auto_Dek row.
		/// </summary>
		private void Update_Nr_KLUCZATableLicen_na_PROCEDURY(object sender, EventArgs e)
		{
			this.LoadTableRow9tableROB_Auto_Dek();
			
		}
		private void LoadTableRow9tableROB_Auto_Dek()
		{
			if (this.DataSource9tableROB_Auto_Dek != null)
			{
				// KodMin and KodMax get the same prepared key, and the filter set in InitDatabase
				// compares Kod with KodMin, so the query returns rows whose Kod equals Nr_KLUCZA;
				// only the first of them is read below.
				this.DataSource9tableROB_Auto_Dek.AddQuery("KodMin", this.tableROB_Auto_DekLink9.PrepareKod(this.tableLicen_na_PROCEDURY.Nr_KLUCZA));
				this.DataSource9tableROB_Auto_Dek.AddQuery("KodMax", this.tableROB_Auto_DekLink9.PrepareKod(this.tableLicen_na_PROCEDURY.Nr_KLUCZA));
				this.DataSource9tableROB_Auto_Dek.ReinitSource();
				
			}
			if (this.DataSource9tableROB_Auto_Dek != null)
			{
				if (this.DataSource9tableROB_Auto_Dek.HasRow(0))
				{
					DataRowView ___drv = this.DataSource9tableROB_Auto_Dek.ReadRow(0);
					this.tableROB_Auto_DekLink9.ReadIdentity(___drv);
					this.tableROB_Auto_DekLink9.ReadKod(___drv);
					this.tableROB_Auto_DekLink9.ReadNazwa(___drv);
					
				}
				else
				{
					// With no match, the link loses its identity but keeps Kod as the current key
					// and gets an empty Nazwa, so its fields still show the key that was looked
					// up.
					this.tableROB_Auto_DekLink9.ResetIdentity();
					this.tableROB_Auto_DekLink9.Kod = this.tableLicen_na_PROCEDURY.Nr_KLUCZA;
					this.tableROB_Auto_DekLink9.Nazwa = "";
					
				}
				
			}
			
		}
		private void RegisterUpdateHandlers()
		{
			this.tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA += new EventHandler(this.Update_Nr_KLUCZATableLicen_na_PROCEDURY);
			
		}
		private void UnregisterUpdateHandlers()
		{
			this.tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA -= new EventHandler(this.Update_Nr_KLUCZATableLicen_na_PROCEDURY);
			
		}
		private void RegisterFields()
		{
			// Called from both constructors. Each Register call gives the FieldStack a name, a
			// getter, a setter that goes through the property (dirty flag and event), a raw setter
			// that writes the backing field directly, and a dirty getter.
			this.reflect = new FieldStack(this, false);
			this.tableLicen_na_PROCEDURY.RegisterProgram(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(this.reflect);
			this.tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(this.reflect);
			this.reflect.Register("v-Czy OK", null, typeof(bool), delegate()
			{
				return this.v_Czy_OK;
				
			}, delegate(object ___val)
			{
				this.v_Czy_OK = (bool)___val;
				
			}, delegate(object ___val)
			{
				this.field_v_Czy_OK = (bool)___val;
				
			}, delegate()
			{
				return this.isDirty_v_Czy_OK;
				
			});
			this.reflect.Register("v-DOD 6 zn.", null, typeof(string), delegate()
			{
				return this.v_DOD_6_zn_;
				
			}, delegate(object ___val)
			{
				this.v_DOD_6_zn_ = (string)___val;
				
			}, delegate(object ___val)
			{
				this.field_v_DOD_6_zn_ = (string)___val;
				
			}, delegate()
			{
				return this.isDirty_v_DOD_6_zn_;
				
			});
			this.tableROB_Auto_DekLink9.RegisterKod(this.reflect);
			this.tableROB_Auto_DekLink9.RegisterNazwa(this.reflect);
			
		}
		/// <summary>
		/// Clears every dirty flag of this program and of both tables; RowLoadData calls it for
		/// each row, so changes are tracked from a clean start.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Czy_OK = false;
			this.isDirty_v_DOD_6_zn_ = false;
			this.tableLicen_na_PROCEDURY.ResetDirty();
			this.tableROB_Auto_DekLink9.ResetDirty();
			
		}
		public static Set_WERSJA Provide(iLicencja_dla_PROCEDUR_PR parentControl)
		{
			return new Set_WERSJA(parentControl);
			
		}
		private void RowFinalize()
		{
			// The procedure is taken from the repository anew on every row, and its outputs are
			// copied back in the order below.
			this.ProgiLicencja_SPRW_PROC = ClassRepository.Repository.Provide<IiLicencja_SPRW_PROC>(this);
			this.ProgiLicencja_SPRW_PROC.Run(this.tableLicen_na_PROCEDURY.Nr_KLUCZA, this.v_Czy_OK, this.parent.P_Program_, this.v_DOD_6_zn_);
			// Assigning the key with handlers attached can trigger LoadTableRow9tableROB_Auto_Dek
			// if the key changed and the table raises its update event. That reload happens here,
			// before Nazwa is built below, so the lookup does not overwrite the built Nazwa.
			this.tableLicen_na_PROCEDURY.Nr_KLUCZA = this.ProgiLicencja_SPRW_PROC.P_Nr_klucza;
			this.v_Czy_OK = this.ProgiLicencja_SPRW_PROC.RET_Czy_OK_;
			this.parent.P_Program_ = this.ProgiLicencja_SPRW_PROC.P_Program_;
			this.v_DOD_6_zn_ = this.ProgiLicencja_SPRW_PROC.RET_Dod_inf_6zn;
			if (this.v_Czy_OK)
			{
				// Keys below 20: Nazwa is characters 1–3 of v_DOD_6_zn_ followed by Language.HVal
				// of characters 4–5, formatted with "###", reading the SSubstring calls as start
				// position and length. Unlike the branch for keys above 19, this branch has no
				// blank check.
				if (this.tableLicen_na_PROCEDURY.Nr_KLUCZA < 20)
				{
					this.tableROB_Auto_DekLink9.Nazwa = Strings.SSubstring(this.v_DOD_6_zn_, 1, 3) + Language.Str(Language.HVal(Strings.SSubstring(this.v_DOD_6_zn_, 4, 2)), "###");
					
				}
				// Keys above 19 with a non-blank extra field: Nazwa becomes slash-separated text.
				// For example, "150324" gives "15", "03" and the value of "24" plus 2000, i.e.
				// 2024, printed with the "####P0Z0" format. A blank field leaves Nazwa as the
				// lookup set it.
				if (this.tableLicen_na_PROCEDURY.Nr_KLUCZA > 19 && !Strings.StrEquals(Strings.STrim(this.v_DOD_6_zn_), ""))
				{
					this.tableROB_Auto_DekLink9.Nazwa = Strings.SSubstring(this.v_DOD_6_zn_, 1, 2) + "/" + Strings.SSubstring(this.v_DOD_6_zn_, 3, 2) + "/" + Language.Str(Language.Val(Strings.SSubstring(this.v_DOD_6_zn_, 5, 2), "##P0Z0") + 2000m, "####P0Z0");
					
				}
				
			}
			// A failed check clears the licence row's browse-activation flag, which Run then
			// stores according to the mode.
			if (!this.v_Czy_OK)
			{
				this.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
				
			}
			
		}
		private void InitDatabaseNames()
		{
			// Sets the static source of TableROB_Auto_Dek from the parent's trimmed Pelny_plik;
			// this must happen before InitDatabase creates the linked table, and Run resets the
			// source after the loop.
			TableROB_Auto_Dek.SetSource(Strings.STrim(this.parent.v_POM_Rob.Pelny_plik));
			
		}
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableLicen_na_PROCEDURY.SetFields("id_num,Program,NrKLUCZA,KodAKTYWACJI,CzyaktywacjaBROWS");
			this.tableLicen_na_PROCEDURY.CreateTable();
			// Rows match when the ProgramMinOption option equals 1 or when Program equals
			// ProgramMin; ProgramMin and ProgramMax below both get the parent's P_Program_.
			this.tableLicen_na_PROCEDURY.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin)))");
			// A custom sort from the execution control takes precedence over key 1 of the table.
			this.tableLicen_na_PROCEDURY.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableLicen_na_PROCEDURY.GetKey(1, true));
			this.DataSourcetableLicen_na_PROCEDURY = this.tableLicen_na_PROCEDURY.GetSource();
			if (this.DataSourcetableLicen_na_PROCEDURY != null)
			{
				this.DataSourcetableLicen_na_PROCEDURY.AddOption("ProgramMin", this.tableLicen_na_PROCEDURY.PrepareProgram(this.parent.P_Program_));
				this.DataSourcetableLicen_na_PROCEDURY.AddOption("ProgramMax", this.tableLicen_na_PROCEDURY.PrepareProgram(this.parent.P_Program_));
				this.DataSourcetableLicen_na_PROCEDURY.InitSource();
				
			}
			this.tableROB_Auto_DekLink9.SetFields("id_num,Kod,Nazwa");
			this.tableROB_Auto_DekLink9.CreateTable();
			this.tableROB_Auto_DekLink9.SetWhereFilter("(Kod = @KodMin)");
			this.tableROB_Auto_DekLink9.SetOrder(this.tableROB_Auto_DekLink9.GetKey(1, true));
			// Only the source is obtained here; DataInitialize and LoadTableRow9tableROB_Auto_Dek
			// query it with the key for each row.
			this.DataSource9tableROB_Auto_Dek = this.tableROB_Auto_DekLink9.GetSource();
			
		}
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabaseNames();
			this.InitDatabase();
			// Each pass loads row RowNumber, runs the procedure and then stores the row per mode.
			// The loop ends when RowLoadData returns false, meaning no more rows or Esc. In create
			// mode DataInitialize returns true for any row number, so there only Esc ends the
			// loop.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowFinalize();
				// The mode checks are separate ifs rather than else-ifs, so every mode the
				// execution control reports runs its action; in each of these modes the linked row
				// is written.
				if (this.executionControl.IsCreateMode)
				{
					this.tableLicen_na_PROCEDURY.Insert();
					this.tableROB_Auto_DekLink9.Write();
					
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableLicen_na_PROCEDURY.Update();
					this.tableROB_Auto_DekLink9.Write();
					
				}
				if (this.executionControl.IsSelectMode)
				{
					this.tableROB_Auto_DekLink9.Write();
					
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableLicen_na_PROCEDURY.Delete();
					this.tableROB_Auto_DekLink9.Write();
					
				}
				this.executionControl.ApplicationEvents();
				
			}
			// Terminate runs before the control leaves the form stack and before the static source
			// set in InitDatabaseNames is reset.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			TableROB_Auto_Dek.ResetSource();
			
		}
		public virtual void Terminate()
		{
			if (this.ProgiLicencja_SPRW_PROC != null)
			{
				this.ProgiLicencja_SPRW_PROC.Terminate();
				
			}
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableLicen_na_PROCEDURY = null;
			this.tableLicen_na_PROCEDURY.ResetIdentity();
			this.DataSource9tableROB_Auto_Dek = null;
			this.tableROB_Auto_DekLink9.ResetIdentity();
			
		}
		public virtual void CloseForm()
		{
			if (this.ProgiLicencja_SPRW_PROC != null)
			{
				this.ProgiLicencja_SPRW_PROC.CloseForm();
				
			}
			
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while the row is fetched. Esc is polled after the fetch, so a
			// pressed Esc returns false even when a row was read, and that row is not processed.
			// Both paths clear dirty flags and re-enable keys.
			this.executionControl.DisableKeys = true;
			bool dataFetch = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool poolEsc = false;
			poolEsc |= Keyboard.PoolEscKey();
			if (dataFetch && !poolEsc)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
				
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
			
		}
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are filled, so filling Nr_KLUCZA cannot trigger
			// the linked-row reload; the lookup is instead done explicitly below, and every return
			// path re-attaches the handlers.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableLicen_na_PROCEDURY.ResetIdentity();
				this.tableROB_Auto_DekLink9.ResetIdentity();
				if (this.DataSourcetableLicen_na_PROCEDURY == null)
				{
					this.RegisterUpdateHandlers();
					return false;
					
				}
				// With no data source, or past the last row, this returns false, which ends the
				// loop in Run.
				if (!this.DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
					
				}
				DataRowView _drv = this.DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
				this.tableLicen_na_PROCEDURY.ReadIdentity(_drv);
				this.tableLicen_na_PROCEDURY.ReadProgram(_drv);
				this.tableLicen_na_PROCEDURY.ReadNr_KLUCZA(_drv);
				this.tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(_drv);
				this.tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(_drv);
				if (this.DataSource9tableROB_Auto_Dek != null)
				{
					this.DataSource9tableROB_Auto_Dek.AddQuery("KodMin", this.tableROB_Auto_DekLink9.PrepareKod(this.tableLicen_na_PROCEDURY.Nr_KLUCZA));
					this.DataSource9tableROB_Auto_Dek.AddQuery("KodMax", this.tableROB_Auto_DekLink9.PrepareKod(this.tableLicen_na_PROCEDURY.Nr_KLUCZA));
					this.DataSource9tableROB_Auto_Dek.ReinitSource();
					
				}
				if (this.DataSource9tableROB_Auto_Dek != null)
				{
					if (this.DataSource9tableROB_Auto_Dek.HasRow(0))
					{
						DataRowView ___drv = this.DataSource9tableROB_Auto_Dek.ReadRow(0);
						this.tableROB_Auto_DekLink9.ReadIdentity(___drv);
						this.tableROB_Auto_DekLink9.ReadKod(___drv);
						this.tableROB_Auto_DekLink9.ReadNazwa(___drv);
						
					}
					else
					{
						this.tableROB_Auto_DekLink9.ResetIdentity();
						this.tableROB_Auto_DekLink9.Kod = this.tableLicen_na_PROCEDURY.Nr_KLUCZA;
						this.tableROB_Auto_DekLink9.Nazwa = "";
						
					}
					
				}
				
			}
			else
			{
				// Create mode starts from a blank row with key 0 and looks up the linked row for
				// Kod 0 the same way as for a loaded row.
				this.tableLicen_na_PROCEDURY.ResetIdentity();
				this.tableROB_Auto_DekLink9.ResetIdentity();
				this.tableLicen_na_PROCEDURY.Program = "";
				this.tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
				this.tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
				this.tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
				if (this.DataSource9tableROB_Auto_Dek != null)
				{
					this.DataSource9tableROB_Auto_Dek.AddQuery("KodMin", this.tableROB_Auto_DekLink9.PrepareKod(this.tableLicen_na_PROCEDURY.Nr_KLUCZA));
					this.DataSource9tableROB_Auto_Dek.AddQuery("KodMax", this.tableROB_Auto_DekLink9.PrepareKod(this.tableLicen_na_PROCEDURY.Nr_KLUCZA));
					this.DataSource9tableROB_Auto_Dek.ReinitSource();
					
				}
				if (this.DataSource9tableROB_Auto_Dek != null)
				{
					if (this.DataSource9tableROB_Auto_Dek.HasRow(0))
					{
						DataRowView _drv9 = this.DataSource9tableROB_Auto_Dek.ReadRow(0);
						this.tableROB_Auto_DekLink9.ReadIdentity(_drv9);
						this.tableROB_Auto_DekLink9.ReadKod(_drv9);
						this.tableROB_Auto_DekLink9.ReadNazwa(_drv9);
						
					}
					else
					{
						this.tableROB_Auto_DekLink9.ResetIdentity();
						this.tableROB_Auto_DekLink9.Kod = this.tableLicen_na_PROCEDURY.Nr_KLUCZA;
						this.tableROB_Auto_DekLink9.Nazwa = "";
						
					}
					
				}
				
			}
			this.RegisterUpdateHandlers();
			return true;
			
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the procedure when it exists; its result is ignored and false
			// is always returned.
			if (this.ProgiLicencja_SPRW_PROC != null)
			{
				this.ProgiLicencja_SPRW_PROC.ProcessKeys(sendKeyBack);
				
			}
			return false;
			
		}
		
	}
}
