/*
 * Holds two text output forms for SL_Anal_ROB and the Zapisz program, which writes one
 * ROB_Telefony record for the page, line and column held by its parent. Both forms report a size
 * of 142 by 1 and place fixed text; the end-of-printout form also copies one value from the record
 * it is given. Zapisz.Run prepares the table link in InitDatabase and makes a single RowLoadData
 * pass. In that pass DataInitialize either loads the matching record or fills one from
 * parent.viewMagicSlowKth, and Run then calls Write.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using EMat.AllPrograms;
using EMat.Const;
using LannoDex;
using Lang = KMPRuntime.Lang.Language;
using Strings= KMPRuntime.Lang.Strings;

namespace EMat.Telefon_2_kolumny_PROG
{
public class Report_SL_Anal_ROB_Koniec_wydruku : TextOutputForm {
        
    private SL_Anal_ROB parent;
        
    public Report_SL_Anal_ROB_Koniec_wydruku() {}
        
    public Report_SL_Anal_ROB_Koniec_wydruku(SL_Anal_ROB parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] ret = new int[2];
        ret[0] = 142;
        ret[1] = 1;
        return ret;
    }

    protected override void Generate( OutputRecord record ) {
        // The text is exactly 22 characters long, so it fills columns 57 through 78 at the given
        // width of 22.
        TextField(57, 0, 22, 1, "*** KONIEC WYDRUKU ***");
        // record.Data must be an object[] whose first element is a string or null; anything else
        // makes the casts throw. Only one character of width is given at column 138.
        TextField(138, 0, 1, 1, (String)((object[])record.Data)[0]);
    }
    
    public override void Read() {
    }
}

public class Report_SL_Anal_ROB_Koniec_strony : TextOutputForm {
        
    private SL_Anal_ROB parent;
        
    public Report_SL_Anal_ROB_Koniec_strony() {}
        
    public Report_SL_Anal_ROB_Koniec_strony(SL_Anal_ROB parent) {
        this.parent = parent;
    }
    
    protected override int[] GetSize() {
        int[] ret = new int[2];
        ret[0] = 142;
        ret[1] = 1;
        return ret;
    }

    protected override void Generate( OutputRecord record ) {
        // Writes one fixed 80-wide line at column 0; the record is not read.
        TextField(0, 0, 80, 1, "Ž“““““““˛““““““““““““““““““““““““““““““˛““““““““““““““““““““““““““““˛““““““““““¬");
    }
    
    public override void Read() {
    }
}

public class Zapisz {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)] 
    public SL_Anal_ROB parent;
    /// <summary>
    /// Set by InitDatabase. When it is null, DataInitialize skips both the query and the row load,
    /// and the link keeps only its reset identity.
    /// </summary>
    private DataEngine DataSource0tableROB_Telefony;
    public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
    /// <summary>
    /// This single link holds the current row's values; RegisterFields, InitDatabase,
    /// DataInitialize and the Write calls in Run all act on the same instance.
    /// </summary>
    public TableROB_Telefony tableROB_TelefonyLink0 = new TableROB_Telefony();
    
    public Zapisz() { RegisterFields(); }
    
    public Zapisz(SL_Anal_ROB parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    
    /// <summary>
    /// Registers the twelve columns into reflect in the same order as the field list set in
    /// InitDatabase.
    /// </summary>
    void RegisterFields()
    { reflect = new FieldStack(this, false);
      tableROB_TelefonyLink0.RegisterStrona(reflect);
      tableROB_TelefonyLink0.RegisterWiersz(reflect);
      tableROB_TelefonyLink0.RegisterKolumna(reflect);
      tableROB_TelefonyLink0.RegisterRD_analityk(reflect);
      tableROB_TelefonyLink0.RegisterAnal(reflect);
      tableROB_TelefonyLink0.RegisterNz_Skr_(reflect);
      tableROB_TelefonyLink0.RegisterMiasto(reflect);
      tableROB_TelefonyLink0.RegisterUlica(reflect);
      tableROB_TelefonyLink0.RegisterKod_pocztowy(reflect);
      tableROB_TelefonyLink0.RegisterPoczta(reflect);
      tableROB_TelefonyLink0.RegisterTelefon_C(reflect);
      tableROB_TelefonyLink0.RegisterTelefon_1(reflect);
    }
    
    void ResetDirty()
    { tableROB_TelefonyLink0.ResetDirty();
    }
    
    public static Zapisz Provide(SL_Anal_ROB parentControl) {
        return new Zapisz(parentControl);
    }
    
    /// <summary>
    /// The where filter tests equality on the three Min parameters only, so DataInitialize must
    /// supply StronaMin, WierszMin and KolumnaMin before the source is reinitialised.
    /// </summary>
    private void InitDatabase()
    { tableROB_TelefonyLink0.SetFields(@"Strona,Wiersz,Kolumna,RDanalityk,Anal,NzSkr,Miasto,Ulica,Kodpocztowy,Poczta,TelefonC,Telefon1");
      tableROB_TelefonyLink0.CreateTable();
      tableROB_TelefonyLink0.SetWhereFilter("(Strona = @StronaMin) AND (Wiersz = @WierszMin) AND (Kolumna = @KolumnaMin)" );
      tableROB_TelefonyLink0.SetOrder(tableROB_TelefonyLink0.GetKey(1, true));
      DataSource0tableROB_Telefony = tableROB_TelefonyLink0.GetSource();
    }

    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, false);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // The four mode checks are separate, so the link is written once for each mode flag that
        // reports true.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            if (executionControl.IsCreateMode)
            { tableROB_TelefonyLink0.Write();
            }
            if (executionControl.IsUpdateMode) {
                tableROB_TelefonyLink0.Write();
            }
            if (executionControl.IsSelectMode) {
                tableROB_TelefonyLink0.Write();
            }
            if (executionControl.IsDeleteMode) {
                tableROB_TelefonyLink0.Write();
            }
            executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Terminates only the F5 program and, unlike the Tajne_AK_PROG version, does not call
    /// CloseForm.
    /// </summary>
    public virtual void Terminate() {
        if (ProgGrupy_analityk_F5 != null) {
            ProgGrupy_analityk_F5.Terminate();
        }

    }
    
    public virtual void CloseForm() {
        if (ProgGrupy_analityk_F5 != null) {
            ProgGrupy_analityk_F5.CloseForm();
        }
    }
    
    /// <summary>
    /// Because skip is fixed at true, once CurrentDataRow has been set to 0 the next call returns
    /// false, so Run makes at most one pass.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        bool retval;
        bool skip = true;
        if (executionControl.CurrentDataRow != -1) {
            if (skip) { executionControl.DisableKeys = false; return false; }
        }
        retval = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

        if (retval) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Needs parent to be set, because it reads the parent's coordinates and view.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        tableROB_TelefonyLink0.ResetIdentity();
        if (DataSource0tableROB_Telefony != null)
        {
          DataSource0tableROB_Telefony.AddQuery("StronaMin", tableROB_TelefonyLink0.PrepareStrona((decimal)(parent.v_Nr_strony)));
          DataSource0tableROB_Telefony.AddQuery("StronaMax", tableROB_TelefonyLink0.PrepareStrona((decimal)(parent.v_Nr_strony)));
          DataSource0tableROB_Telefony.AddQuery("WierszMin", tableROB_TelefonyLink0.PrepareWiersz((decimal)(parent.v_Nr_linii)));
          DataSource0tableROB_Telefony.AddQuery("WierszMax", tableROB_TelefonyLink0.PrepareWiersz((decimal)(parent.v_Nr_linii)));
          DataSource0tableROB_Telefony.AddQuery("KolumnaMin", tableROB_TelefonyLink0.PrepareKolumna((decimal)(parent.v_Nr_kolumny)));
          DataSource0tableROB_Telefony.AddQuery("KolumnaMax", tableROB_TelefonyLink0.PrepareKolumna((decimal)(parent.v_Nr_kolumny)));
          DataSource0tableROB_Telefony.ReinitSource();

        }
        if (DataSource0tableROB_Telefony != null) 
        {
            // Only the first matching row is read, identity first and then each column.
            if (DataSource0tableROB_Telefony.HasRow(0)) 
            { 
              DataRowView row = DataSource0tableROB_Telefony.ReadRow(0);
              tableROB_TelefonyLink0.ReadIdentity(row);
              tableROB_TelefonyLink0.ReadStrona(row);
              tableROB_TelefonyLink0.ReadWiersz(row);
              tableROB_TelefonyLink0.ReadKolumna(row);
              tableROB_TelefonyLink0.ReadRD_analityk(row);
              tableROB_TelefonyLink0.ReadAnal(row);
              tableROB_TelefonyLink0.ReadNz_Skr_(row);
              tableROB_TelefonyLink0.ReadMiasto(row);
              tableROB_TelefonyLink0.ReadUlica(row);
              tableROB_TelefonyLink0.ReadKod_pocztowy(row);
              tableROB_TelefonyLink0.ReadPoczta(row);
              tableROB_TelefonyLink0.ReadTelefon_C(row);
              tableROB_TelefonyLink0.ReadTelefon_1(row);
            } else {
              // With no match, the key columns take the parent's coordinates and the rest are
              // copied from parent.viewMagicSlowKth, with Anal cast to int; Run then writes these
              // values.
              tableROB_TelefonyLink0.ResetIdentity();
              tableROB_TelefonyLink0.Strona = parent.v_Nr_strony;
              tableROB_TelefonyLink0.Wiersz = parent.v_Nr_linii;
              tableROB_TelefonyLink0.Kolumna = parent.v_Nr_kolumny;
              tableROB_TelefonyLink0.RD_analityk.RD_analityk_P = parent.viewMagicSlowKth.RdAnalityk;
              tableROB_TelefonyLink0.Anal.Konto_anal_ = (int)parent.viewMagicSlowKth.Anal;
              tableROB_TelefonyLink0.Nz_Skr_.Nazwa_1 = parent.viewMagicSlowKth.NzSkr;
              tableROB_TelefonyLink0.Miasto.Miasto = parent.viewMagicSlowKth.Miasto;
              tableROB_TelefonyLink0.Ulica.Ulica = parent.viewMagicSlowKth.Ulica;
              tableROB_TelefonyLink0.Kod_pocztowy.Kod_pocztowy = parent.viewMagicSlowKth.KodPocztowy;
              tableROB_TelefonyLink0.Poczta.Poczta = parent.viewMagicSlowKth.Poczta;
              tableROB_TelefonyLink0.Telefon_C.Telefon = parent.viewMagicSlowKth.TelefonC;
              tableROB_TelefonyLink0.Telefon_1.Telefon = parent.viewMagicSlowKth.Telefon1;
            }
        }
        // Returns true even with no source or no matching row, so a missing record never stops the
        // first pass.
        return true;
    }

    
    /// <summary>
    /// Forwards keys only to the F5 program and always returns false.
    /// </summary>
    public virtual bool ProcessKeys( bool sendKeyBack ) {
        if (ProgGrupy_analityk_F5 != null)
        { 
            ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}

} // namespace MelvoNia.Telefon_2_kolumny_PROG
