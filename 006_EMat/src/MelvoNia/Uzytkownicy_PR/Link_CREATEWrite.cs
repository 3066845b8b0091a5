/*
 * Writes one Uzytkownicy table record built from the values held by the parent F4F5 form. Run
 * pushes an execution control onto the form stack, prepares a table query filtered on Nazwa, then
 * loops: RowLoadData fetches the existing record for parent.v_Nazwa or blanks the buffer when
 * there is none, RowFinalize overwrites the buffer with the parent's values, and Write stores it.
 * The object tableUzytkownicyLink0 is the one row buffer shared by all of these steps. Terminate
 * drops the data source and Run then pops the control from the stack.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Lang;

namespace EMat.Uzytkownicy_PR
{
public class Link_CREATEWrite
{
	/// <summary>
	/// Created fresh in each Run call, so it is null until Run starts; RowLoadData uses its
	/// CurrentDataRow to decide when the loop ends.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Supplies every value that RowFinalize writes and the Nazwa used in the lookup, so it must be
	/// set before Run is called.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
    public F4F5 parent;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Set by InitDatabase and set to null by Terminate; DataInitialize skips the query and the row
	/// read while it is null.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource0tableUzytkownicy;
	/// <summary>
	/// Single buffer for the record: filled by DataInitialize, overwritten by RowFinalize, then
	/// written.
	/// </summary>
	public LannoDex.TableUzytkownicy tableUzytkownicyLink0 = new LannoDex.TableUzytkownicy();
	
	/// <summary>
	/// Leaves parent null, so the caller must assign parent before calling Run.
	/// </summary>
	public Link_CREATEWrite()
	{
		RegisterFields();
	}
	
	public Link_CREATEWrite(F4F5 parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
	
	/// <summary>
	/// Each column of the table is registered with a new FieldStack bound to this instance; both
	/// constructors run this before anything else touches the table.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableUzytkownicyLink0.RegisterNazwa(reflect);
		tableUzytkownicyLink0.RegisterPOM_nie_MAGIC_indeks(reflect);
		tableUzytkownicyLink0.RegisterOpis(reflect);
		tableUzytkownicyLink0.RegisterTerminal(reflect);
		tableUzytkownicyLink0.RegisterDruk_polecenie(reflect);
		tableUzytkownicyLink0.RegisterDruk_atrybuty(reflect);
		tableUzytkownicyLink0.RegisterDruk_translacja(reflect);
		tableUzytkownicyLink0.RegisterDruk_ilosc_lini(reflect);
		tableUzytkownicyLink0.RegisterDR_domyslna_druk_(reflect);
		tableUzytkownicyLink0.RegisterDR_drukarka_kom(reflect);
		tableUzytkownicyLink0.RegisterDR_pica(reflect);
		tableUzytkownicyLink0.RegisterDR_elite(reflect);
		tableUzytkownicyLink0.RegisterDR_cond_pica(reflect);
		tableUzytkownicyLink0.RegisterDR_cond_elite(reflect);
		tableUzytkownicyLink0.RegisterDR_sc_wydruk(reflect);
		tableUzytkownicyLink0.RegisterDR_przeglad(reflect);
		tableUzytkownicyLink0.RegisterKolory(reflect);
		tableUzytkownicyLink0.RegisterProgram_1(reflect);
		tableUzytkownicyLink0.RegisterPrefix_1(reflect);
		tableUzytkownicyLink0.RegisterProgram_2(reflect);
		tableUzytkownicyLink0.RegisterPrefix_2(reflect);
		tableUzytkownicyLink0.RegisterProgram_3(reflect);
		tableUzytkownicyLink0.RegisterPrefix_3(reflect);
		tableUzytkownicyLink0.RegisterProgram_4(reflect);
		tableUzytkownicyLink0.RegisterPrefix_4(reflect);
		tableUzytkownicyLink0.RegisterProgram_5(reflect);
		tableUzytkownicyLink0.RegisterPrefix_5(reflect);
		tableUzytkownicyLink0.RegisterProgram_6(reflect);
		tableUzytkownicyLink0.RegisterPrefix_6(reflect);
		tableUzytkownicyLink0.RegisterProgram_7(reflect);
		tableUzytkownicyLink0.RegisterPrefix_7(reflect);
		tableUzytkownicyLink0.RegisterProgram_8(reflect);
		tableUzytkownicyLink0.RegisterPrefix_8(reflect);
		tableUzytkownicyLink0.RegisterProgram_9(reflect);
		tableUzytkownicyLink0.RegisterPrefix_9(reflect);
		tableUzytkownicyLink0.RegisterProgram_10(reflect);
		tableUzytkownicyLink0.RegisterPrefix_10(reflect);
		tableUzytkownicyLink0.RegisterArchiwum_1_FK(reflect);
		tableUzytkownicyLink0.RegisterMggenMgrntM_bat(reflect);
		tableUzytkownicyLink0.RegisterFK_ks_zerowe(reflect);
		tableUzytkownicyLink0.RegisterFK_ks_przelew(reflect);
		tableUzytkownicyLink0.RegisterFK_ks_r_przelew(reflect);
		tableUzytkownicyLink0.RegisterProgram_startowy_uz_(reflect);
		tableUzytkownicyLink0.RegisterProgram_koncowy_uz_(reflect);
	}
	
	private void ResetDirty()
	{
		tableUzytkownicyLink0.ResetDirty();
	}
	
	/// <summary>
	/// Factory that builds an instance already bound to the given parent form.
	/// </summary>
	public static Link_CREATEWrite Provide(F4F5 parentControl)
	{
		return new Link_CREATEWrite(parentControl);
	}

	/// <summary>
	/// Copies the parent form's values over whatever DataInitialize loaded, so the stored values
	/// come from the parent. POM_nie_MAGIC_indeks is derived rather than copied: a Nazwa that
	/// compares equal to "MAGIC" after Strings.STrim gives false, and any other Nazwa gives true.
	/// </summary>
	private void RowFinalize()
	{
		tableUzytkownicyLink0.POM_nie_MAGIC_indeks = !Strings.StrEquals(Strings.STrim(parent.v_Nazwa), "MAGIC");
		tableUzytkownicyLink0.Nazwa = parent.v_Nazwa;
		tableUzytkownicyLink0.Opis = parent.v_Opis;
		tableUzytkownicyLink0.Terminal = parent.v_Terminal;
		tableUzytkownicyLink0.Druk_polecenie = parent.v_DR_polecenie;
		tableUzytkownicyLink0.Druk_atrybuty = parent.v_DR_atrybuty;
		tableUzytkownicyLink0.Druk_translacja = parent.v_DR_translacja;
		tableUzytkownicyLink0.Druk_ilosc_lini = parent.v_DR_ilosc_linii;
		tableUzytkownicyLink0.DR_domyslna_druk_ = parent.v_D_Szer_Druk;
		tableUzytkownicyLink0.DR_drukarka_kom = parent.v_D_Drukarka.Pelny_plik;
		tableUzytkownicyLink0.DR_pica = parent.v_D_Pica.Kody_ster_drukarki;
		tableUzytkownicyLink0.DR_elite = parent.v_D_Elite.Kody_ster_drukarki;
		tableUzytkownicyLink0.DR_cond_pica = parent.v_D_Cond_Pica.Kody_ster_drukarki;
		tableUzytkownicyLink0.DR_cond_elite = parent.v_D_Cond_Elite.Kody_ster_drukarki;
		tableUzytkownicyLink0.DR_sc_wydruk = parent.v_D_Sc_Wydruk.Pelny_plik;
		tableUzytkownicyLink0.DR_przeglad = parent.v_D_Przeglad.Pelny_plik;
		tableUzytkownicyLink0.Kolory = parent.v_Kolory;
		tableUzytkownicyLink0.Program_1 = parent.v_Prog_1;
		tableUzytkownicyLink0.Prefix_1 = parent.v_Pref_1;
		tableUzytkownicyLink0.Program_2 = parent.v_Prog_2;
		tableUzytkownicyLink0.Prefix_2 = parent.v_Pref_2;
		tableUzytkownicyLink0.Program_3 = parent.v_Prog_3;
		tableUzytkownicyLink0.Prefix_3 = parent.v_Pref_3;
		tableUzytkownicyLink0.Program_4 = parent.v_Prog_4;
		tableUzytkownicyLink0.Prefix_4 = parent.v_Pref_4;
		tableUzytkownicyLink0.Program_5 = parent.v_Prog_5;
		tableUzytkownicyLink0.Prefix_5 = parent.v_Pref_5;
		tableUzytkownicyLink0.Program_6 = parent.v_Prog_6;
		tableUzytkownicyLink0.Prefix_6 = parent.v_Pref_6;
		tableUzytkownicyLink0.Program_7 = parent.v_Prog_7;
		tableUzytkownicyLink0.Prefix_7 = parent.v_Pref_7;
		tableUzytkownicyLink0.Program_8 = parent.v_Prog_8;
		tableUzytkownicyLink0.Prefix_8 = parent.v_Pref_8;
		tableUzytkownicyLink0.Program_9 = parent.v_Prog_9;
		tableUzytkownicyLink0.Prefix_9 = parent.v_Pref_9;
		tableUzytkownicyLink0.Program_10 = parent.v_Prog_10;
		tableUzytkownicyLink0.Prefix_10 = parent.v_Pref_10;
		tableUzytkownicyLink0.Archiwum_1_FK = parent.v_Archiwum;
		// Only the Krotki_plik part of this field is taken from the parent; its other parts keep
		// what DataInitialize left in them.
		tableUzytkownicyLink0.MggenMgrntM_bat.Krotki_plik = parent.v_nazwa_programu.Krotki_plik;
		tableUzytkownicyLink0.FK_ks_zerowe = parent.v_Ks_zerowe;
		tableUzytkownicyLink0.FK_ks_przelew = parent.v_Ks_przelew;
		tableUzytkownicyLink0.FK_ks_r_przelew = parent.v_KS_rej_przelew;
		tableUzytkownicyLink0.Program_startowy_uz_ = parent.v_Startowy;
		tableUzytkownicyLink0.Program_koncowy_uz_ = parent.v_Koncowy;
	}
	
	private void InitDatabase()
	{
		tableUzytkownicyLink0.SetFields("id_num,Nazwa,POMnieMAGICindeks,Opis,Terminal,Drukpolecenie,Drukatrybuty,Druktranslacja,Drukilosclini,DRdomyslnadruk,DRdrukarkakom,DRpica,DRelite,DRcond_pica,DRcond_elite,DRscwydruk,DRprzeglad,Kolory,Program1,Prefix1,Program2,Prefix2,Program3,Prefix3,Program4,Prefix4,Program5,Prefix5,Program6,Prefix6,Program7,Prefix7,Program8,Prefix8,Program9,Prefix9,Program10,Prefix10,Archiwum1FK,MggenMgrntMbat,FKks_zerowe,FKks_przelew,FKks_r_przelew,Programstartowyuz,Programkoncowyuz");
		tableUzytkownicyLink0.CreateTable();
		tableUzytkownicyLink0.SetWhereFilter("(Nazwa = @NazwaMin)");
		tableUzytkownicyLink0.SetOrder(tableUzytkownicyLink0.GetKey(1, true));
		DataSource0tableUzytkownicy = tableUzytkownicyLink0.GetSource();
	}

	public virtual void Run()
	{
		// Pushed onto FormStack before any data work and removed only after Terminate, so it stays
		// on the stack for the whole run.
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();

		// If CurrentDataRow is -1 at the start, the first call loads a row and returns true. It
		// then sets CurrentDataRow to 0, so the second call returns false, and the body runs once.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// Must run after the load so the parent's values replace the loaded ones before Write.
			RowFinalize();
			// Each mode branch makes the same Write call, so the stored record does not depend on
			// the mode. Only the number of Write calls depends on how many mode flags are set.
			if (executionControl.IsCreateMode)
			{
				tableUzytkownicyLink0.Write();
			}
			if (executionControl.IsUpdateMode)
			{
				tableUzytkownicyLink0.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableUzytkownicyLink0.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableUzytkownicyLink0.Write();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}

    /// <summary>
    /// CloseForm runs first, then the data source is dropped and the table identity cleared. Any
    /// later DataInitialize call skips the query because the source is null.
    /// </summary>
    public virtual void Terminate()
	{
		CloseForm();
		DataSource0tableUzytkownicy = null;
		tableUzytkownicyLink0.ResetIdentity();
	}
	
	/// <summary>
	/// Empty hook for subclasses, called from Terminate.
	/// </summary>
	public virtual void CloseForm()
	{
	}
	
	/// <summary>
	/// Keys stay disabled while the row loads, and each return path enables them again.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool DataAvailable = false;
		// Because EscPressed starts as true, the || short-circuits and PoolEscKey is not called.
		// The test below therefore reduces to CurrentDataRow != -1.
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
		// DataInitialize always returns true, so any call that gets this far returns true.
		DataAvailable = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (DataAvailable)
		{
			// Dirty state is cleared after every load, whether a row was found or defaults were
			// set.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
    /// <summary>
    /// Queries by parent.v_Nazwa and reads at most row 0 into the buffer. When no row matches,
    /// every field is set to an empty string, false or 0, and the identity is cleared, so a missing
    /// record still yields a usable buffer.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
		// Clears the identity before the lookup so a previous row's identity is not kept when
		// nothing is found.
		tableUzytkownicyLink0.ResetIdentity();
		if (DataSource0tableUzytkownicy != null)
		{
			// Both bounds get the same prepared Nazwa, which makes this an exact-match lookup
			// through the filter set in InitDatabase.
			DataSource0tableUzytkownicy.AddQuery("NazwaMin", tableUzytkownicyLink0.PrepareNazwa(parent.v_Nazwa));
			DataSource0tableUzytkownicy.AddQuery("NazwaMax", tableUzytkownicyLink0.PrepareNazwa(parent.v_Nazwa));
			DataSource0tableUzytkownicy.ReinitSource();
		}
		if (DataSource0tableUzytkownicy != null)
		{
			if (DataSource0tableUzytkownicy.HasRow(0))
			{
				// Only the first matching row is used; any further matches are ignored.
				DataRowView Row = DataSource0tableUzytkownicy.ReadRow(0);
				tableUzytkownicyLink0.ReadIdentity(Row);
				tableUzytkownicyLink0.ReadNazwa(Row);
				tableUzytkownicyLink0.ReadPOM_nie_MAGIC_indeks(Row);
				tableUzytkownicyLink0.ReadOpis(Row);
				tableUzytkownicyLink0.ReadTerminal(Row);
				tableUzytkownicyLink0.ReadDruk_polecenie(Row);
				tableUzytkownicyLink0.ReadDruk_atrybuty(Row);
				tableUzytkownicyLink0.ReadDruk_translacja(Row);
				tableUzytkownicyLink0.ReadDruk_ilosc_lini(Row);
				tableUzytkownicyLink0.ReadDR_domyslna_druk_(Row);
				tableUzytkownicyLink0.ReadDR_drukarka_kom(Row);
				tableUzytkownicyLink0.ReadDR_pica(Row);
				tableUzytkownicyLink0.ReadDR_elite(Row);
				tableUzytkownicyLink0.ReadDR_cond_pica(Row);
				tableUzytkownicyLink0.ReadDR_cond_elite(Row);
				tableUzytkownicyLink0.ReadDR_sc_wydruk(Row);
				tableUzytkownicyLink0.ReadDR_przeglad(Row);
				tableUzytkownicyLink0.ReadKolory(Row);
				tableUzytkownicyLink0.ReadProgram_1(Row);
				tableUzytkownicyLink0.ReadPrefix_1(Row);
				tableUzytkownicyLink0.ReadProgram_2(Row);
				tableUzytkownicyLink0.ReadPrefix_2(Row);
				tableUzytkownicyLink0.ReadProgram_3(Row);
				tableUzytkownicyLink0.ReadPrefix_3(Row);
				tableUzytkownicyLink0.ReadProgram_4(Row);
				tableUzytkownicyLink0.ReadPrefix_4(Row);
				tableUzytkownicyLink0.ReadProgram_5(Row);
				tableUzytkownicyLink0.ReadPrefix_5(Row);
				tableUzytkownicyLink0.ReadProgram_6(Row);
				tableUzytkownicyLink0.ReadPrefix_6(Row);
				tableUzytkownicyLink0.ReadProgram_7(Row);
				tableUzytkownicyLink0.ReadPrefix_7(Row);
				tableUzytkownicyLink0.ReadProgram_8(Row);
				tableUzytkownicyLink0.ReadPrefix_8(Row);
				tableUzytkownicyLink0.ReadProgram_9(Row);
				tableUzytkownicyLink0.ReadPrefix_9(Row);
				tableUzytkownicyLink0.ReadProgram_10(Row);
				tableUzytkownicyLink0.ReadPrefix_10(Row);
				tableUzytkownicyLink0.ReadArchiwum_1_FK(Row);
				tableUzytkownicyLink0.ReadMggenMgrntM_bat(Row);
				tableUzytkownicyLink0.ReadFK_ks_zerowe(Row);
				tableUzytkownicyLink0.ReadFK_ks_przelew(Row);
				tableUzytkownicyLink0.ReadFK_ks_r_przelew(Row);
				tableUzytkownicyLink0.ReadProgram_startowy_uz_(Row);
				tableUzytkownicyLink0.ReadProgram_koncowy_uz_(Row);
			}
			else
			{
				tableUzytkownicyLink0.ResetIdentity();
				tableUzytkownicyLink0.Nazwa = "";
				tableUzytkownicyLink0.POM_nie_MAGIC_indeks = false;
				tableUzytkownicyLink0.Opis = "";
				tableUzytkownicyLink0.Terminal = "";
				tableUzytkownicyLink0.Druk_polecenie = "";
				tableUzytkownicyLink0.Druk_atrybuty = "";
				tableUzytkownicyLink0.Druk_translacja = "";
				tableUzytkownicyLink0.Druk_ilosc_lini = 0;
				tableUzytkownicyLink0.DR_domyslna_druk_ = "";
				tableUzytkownicyLink0.DR_drukarka_kom = "";
				tableUzytkownicyLink0.DR_pica = "";
				tableUzytkownicyLink0.DR_elite = "";
				tableUzytkownicyLink0.DR_cond_pica = "";
				tableUzytkownicyLink0.DR_cond_elite = "";
				tableUzytkownicyLink0.DR_sc_wydruk = "";
				tableUzytkownicyLink0.DR_przeglad = "";
				tableUzytkownicyLink0.Kolory = "";
				tableUzytkownicyLink0.Program_1 = "";
				tableUzytkownicyLink0.Prefix_1 = "";
				tableUzytkownicyLink0.Program_2 = "";
				tableUzytkownicyLink0.Prefix_2 = "";
				tableUzytkownicyLink0.Program_3 = "";
				tableUzytkownicyLink0.Prefix_3 = "";
				tableUzytkownicyLink0.Program_4 = "";
				tableUzytkownicyLink0.Prefix_4 = "";
				tableUzytkownicyLink0.Program_5 = "";
				tableUzytkownicyLink0.Prefix_5 = "";
				tableUzytkownicyLink0.Program_6 = "";
				tableUzytkownicyLink0.Prefix_6 = "";
				tableUzytkownicyLink0.Program_7 = "";
				tableUzytkownicyLink0.Prefix_7 = "";
				tableUzytkownicyLink0.Program_8 = "";
				tableUzytkownicyLink0.Prefix_8 = "";
				tableUzytkownicyLink0.Program_9 = "";
				tableUzytkownicyLink0.Prefix_9 = "";
				tableUzytkownicyLink0.Program_10 = "";
				tableUzytkownicyLink0.Prefix_10 = "";
				tableUzytkownicyLink0.Archiwum_1_FK = "";
				// Only the Krotki_plik part of this field is blanked here.
				tableUzytkownicyLink0.MggenMgrntM_bat.Krotki_plik = "";
				tableUzytkownicyLink0.FK_ks_zerowe = "";
				tableUzytkownicyLink0.FK_ks_przelew = "";
				tableUzytkownicyLink0.FK_ks_r_przelew = "";
				tableUzytkownicyLink0.Program_startowy_uz_ = "";
				tableUzytkownicyLink0.Program_koncowy_uz_ = "";
			}
		}
		// Returns true even when the data source is null and nothing was read or reset.
		return true;
	}
	
    /// <summary>
    /// Handles no keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
		return false;
    }
}
}
