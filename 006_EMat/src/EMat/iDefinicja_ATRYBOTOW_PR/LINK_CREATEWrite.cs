/*
 * Writes one print-field definition record for the parent's current program, type and symbol,
 * without showing a form. Run opens the table filtered on those three keys. DataInitialize loads
 * the first matching row or, when there is none, a blank record built on the same keys.
 * RowFinalize then copies the parent's edited values over that record, and Write is called. The
 * loop in Run is driven by RowLoadData, which stops it once CurrentDataRow is no longer -1. The
 * execution control is pushed onto FormStack for the run and removed afterwards.
 */
namespace EMat.iDefinicja_ATRYBOTOW_PR
{
   using System.Collections.Generic;
   using System.Windows.Forms;

   using EMat.Main_Program;
   using LannoDex;

   using KMPRuntime.Attribute;
   using KMPRuntime.Database;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;

   /// <summary>
   /// Non-visual task. executionControl is created only in Run, and DataInitialize and RowFinalize
   /// read through parent. Create it with Provide or the parent constructor, then call Run.
   /// </summary>
   public class LINK_CREATEWrite
   {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public DodajModyfik_ parent;
      private DataEngine DataSource0tableDef_pol_DRUK;

      public TableDef_pol_DRUK tableDef_pol_DRUKLink0 = new TableDef_pol_DRUK();

      public LINK_CREATEWrite()
      {
         RegisterFields();
      }

      public LINK_CREATEWrite(
         DodajModyfik_ parentControl
      )
      {
         this.parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Registers all 21 record fields with reflect, which is created here. The order matches the
      /// column list in InitDatabase, without id_num.
      /// </summary>
      private void RegisterFields()
      {
         this.reflect = new FieldStack(this, false);
         tableDef_pol_DRUKLink0.RegisterProgram(reflect);
         tableDef_pol_DRUKLink0.RegisterTyp(reflect);
         tableDef_pol_DRUKLink0.RegisterKategoria(reflect);
         tableDef_pol_DRUKLink0.RegisterSymb_FUNKCJI(reflect);
         tableDef_pol_DRUKLink0.RegisterOpis(reflect);
         tableDef_pol_DRUKLink0.RegisterDomyslna_DL(reflect);
         tableDef_pol_DRUKLink0.RegisterKolor_podglad(reflect);
         tableDef_pol_DRUKLink0.RegisterWartosc(reflect);
         tableDef_pol_DRUKLink0.RegisterPicture(reflect);
         tableDef_pol_DRUKLink0.RegisterPodglad_PIC(reflect);
         tableDef_pol_DRUKLink0.RegisterTyp_pola(reflect);
         tableDef_pol_DRUKLink0.RegisterTrim(reflect);
         tableDef_pol_DRUKLink0.RegisterRTrim(reflect);
         tableDef_pol_DRUKLink0.RegisterUpper(reflect);
         tableDef_pol_DRUKLink0.RegisterLower(reflect);
         tableDef_pol_DRUKLink0.RegisterCenter(reflect);
         tableDef_pol_DRUKLink0.RegisterIf_I(reflect);
         tableDef_pol_DRUKLink0.RegisterTo_I(reflect);
         tableDef_pol_DRUKLink0.RegisterElse_I(reflect);
         tableDef_pol_DRUKLink0.RegisterCzy_nie_pytac_o_ATTR(reflect);
         tableDef_pol_DRUKLink0.RegisterNr_kolejny_POM(reflect);
      }

      private void ResetDirty()
      {
         this.tableDef_pol_DRUKLink0.ResetDirty();
      }

      public static LINK_CREATEWrite Provide(
         DodajModyfik_ parentControl
      )
      {
         return new LINK_CREATEWrite(parentControl);
      }

      /// <summary>
      /// Copies the parent's edited values onto the loaded record. Program, Typ, Symb_FUNKCJI and
      /// Nr_kolejny_POM are not touched here, so they keep what DataInitialize set, either the
      /// stored row's values or the blank record's. Domyslna_DL takes parent.v_Dlugosc cast to int,
      /// and the colour is converted with Language.ToOldChar.
      /// </summary>
      private void RowFinalize()
      {
         tableDef_pol_DRUKLink0.Opis = parent.v_Opis;
         tableDef_pol_DRUKLink0.Domyslna_DL = (int)(parent.v_Dlugosc);
         tableDef_pol_DRUKLink0.Kolor_podglad = Language.ToOldChar(parent.v_Kolor);
         tableDef_pol_DRUKLink0.Kategoria = parent.v_Kategoria;
         tableDef_pol_DRUKLink0.Picture = parent.v_PICTURE;
         tableDef_pol_DRUKLink0.Podglad_PIC = parent.v_Podglad_PIC;
         tableDef_pol_DRUKLink0.Wartosc = parent.v_Wartosc;
         tableDef_pol_DRUKLink0.Trim = parent.v_Trim;
         tableDef_pol_DRUKLink0.RTrim = parent.v_RTrim;
         tableDef_pol_DRUKLink0.Upper = parent.v_Upper;
         tableDef_pol_DRUKLink0.Lower = parent.v_Lower;
         tableDef_pol_DRUKLink0.Center = parent.v_Center;
         tableDef_pol_DRUKLink0.If_I = parent.v_IF;
         tableDef_pol_DRUKLink0.To_I = parent.v_TO;
         tableDef_pol_DRUKLink0.Else_I = parent.v_ELSE;
         tableDef_pol_DRUKLink0.Typ_pola = parent.v_Typ_POLA;
         tableDef_pol_DRUKLink0.Czy_nie_pytac_o_ATTR = parent.V_CZY_NIE_PYTAC_O_AT;
      }

      private void InitDatabase()
      {
         tableDef_pol_DRUKLink0.SetFields("id_num,Program,Typ,Kategoria,SymbFUNKCJI,Opis,DomyslnaDL,Kolorpodglad,Wartosc,Picture,PodgladPIC,Typpola,Trim,RTrim,Upper,Lower,Center,IfI,ToI,ElseI,CzyniepytacoATTR,NrkolejnyPOM");
         tableDef_pol_DRUKLink0.CreateTable();
         // A row passes only when all three keys match. The parameter values are supplied in
         // DataInitialize before every query.
         tableDef_pol_DRUKLink0.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");

         this.tableDef_pol_DRUKLink0.SetOrder(tableDef_pol_DRUKLink0.GetKey(1, true));
         this.DataSource0tableDef_pol_DRUK = tableDef_pol_DRUKLink0.GetSource();
      }

      public virtual void Run()
      {
         // Each mode flag that is set leads to its own Write call for the current record.
         // ApplicationEvents is called between rows.
         this.executionControl = new ExecutionControl('M', true, true, true, true);
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         // The loop runs RowFinalize and the writes for every row RowLoadData accepts, then ends
         // when it returns false.
         for (int currentRow = 0; RowLoadData(currentRow); currentRow++)
         {
            RowFinalize();
            if (executionControl.IsCreateMode)
            {
               tableDef_pol_DRUKLink0.Write();
            }

            if (executionControl.IsUpdateMode)
            {
               tableDef_pol_DRUKLink0.Write();
            }

            if (executionControl.IsSelectMode)
            {
               tableDef_pol_DRUKLink0.Write();
            }

            if (executionControl.IsDeleteMode)
            {
               tableDef_pol_DRUKLink0.Write();
            }

            executionControl.ApplicationEvents();
         }

         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Clears the source and record identity after CloseForm, which has an empty body here.
      /// </summary>
      public virtual void Terminate()
      {
         CloseForm();
         this.DataSource0tableDef_pol_DRUK = null;
         this.tableDef_pol_DRUKLink0.ResetIdentity();
      }

      public virtual void CloseForm()
      {
      }

      /// <summary>
      /// menuUpdate starts as true, so the || never evaluates PoolEscKey, and any call made once
      /// CurrentDataRow is not -1 returns false. Traced from a CurrentDataRow of -1: row 0 loads
      /// and returns true, CurrentDataRow becomes 0, and the call for row 1 returns false, ending
      /// Run's loop after a single pass.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         this.executionControl.DisableKeys = true;
         bool recOK;
         bool menuUpdate = true;
         menuUpdate = menuUpdate || Keyboard.PoolEscKey();
         if (executionControl.CurrentDataRow != -1)
         {
            if (menuUpdate)
            {
               this.executionControl.DisableKeys = false;
               return false;
            }
         }

         recOK = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (recOK)
         {
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return true;
         }

         ResetDirty();
         this.executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// RowNumber is not used. Every call re-binds the query parameters from the parent chain,
      /// re-queries, and reads only row 0 of the result. With no source, the reset record is left
      /// unfilled. The method returns true in every case.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         tableDef_pol_DRUKLink0.ResetIdentity();
         if (DataSource0tableDef_pol_DRUK != null)
         {
            // Min and Max get the same value for each key, so each key is matched on exactly one
            // value.
            DataSource0tableDef_pol_DRUK.AddQuery("ProgramMin", this.tableDef_pol_DRUKLink0.PrepareProgram(parent.parent.parent.P_Program));
            DataSource0tableDef_pol_DRUK.AddQuery("ProgramMax", this.tableDef_pol_DRUKLink0.PrepareProgram(parent.parent.parent.P_Program));
            DataSource0tableDef_pol_DRUK.AddQuery("TypMin", this.tableDef_pol_DRUKLink0.PrepareTyp(parent.v_Typ));
            DataSource0tableDef_pol_DRUK.AddQuery("TypMax", this.tableDef_pol_DRUKLink0.PrepareTyp(parent.v_Typ));
            DataSource0tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", this.tableDef_pol_DRUKLink0.PrepareSymb_FUNKCJI(parent.v_Symbol));
            DataSource0tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", this.tableDef_pol_DRUKLink0.PrepareSymb_FUNKCJI(parent.v_Symbol));
            DataSource0tableDef_pol_DRUK.ReinitSource();
         }

         if (DataSource0tableDef_pol_DRUK != null)
         {
            if (DataSource0tableDef_pol_DRUK.HasRow(0))
            {
               var dataRow = DataSource0tableDef_pol_DRUK.ReadRow(0);
               tableDef_pol_DRUKLink0.ReadIdentity(dataRow);
               tableDef_pol_DRUKLink0.ReadProgram(dataRow);
               tableDef_pol_DRUKLink0.ReadTyp(dataRow);
               tableDef_pol_DRUKLink0.ReadKategoria(dataRow);
               tableDef_pol_DRUKLink0.ReadSymb_FUNKCJI(dataRow);
               tableDef_pol_DRUKLink0.ReadOpis(dataRow);
               tableDef_pol_DRUKLink0.ReadDomyslna_DL(dataRow);
               tableDef_pol_DRUKLink0.ReadKolor_podglad(dataRow);
               tableDef_pol_DRUKLink0.ReadWartosc(dataRow);
               tableDef_pol_DRUKLink0.ReadPicture(dataRow);
               tableDef_pol_DRUKLink0.ReadPodglad_PIC(dataRow);
               tableDef_pol_DRUKLink0.ReadTyp_pola(dataRow);
               tableDef_pol_DRUKLink0.ReadTrim(dataRow);
               tableDef_pol_DRUKLink0.ReadRTrim(dataRow);
               tableDef_pol_DRUKLink0.ReadUpper(dataRow);
               tableDef_pol_DRUKLink0.ReadLower(dataRow);
               tableDef_pol_DRUKLink0.ReadCenter(dataRow);
               tableDef_pol_DRUKLink0.ReadIf_I(dataRow);
               tableDef_pol_DRUKLink0.ReadTo_I(dataRow);
               tableDef_pol_DRUKLink0.ReadElse_I(dataRow);
               tableDef_pol_DRUKLink0.ReadCzy_nie_pytac_o_ATTR(dataRow);
               tableDef_pol_DRUKLink0.ReadNr_kolejny_POM(dataRow);
            }
            else 
            {
               // With no matching row, a new record is built on the same program, type and symbol.
               // Every other field is emptied or zeroed, and Nr_kolejny_POM is taken from the
               // parent.
               tableDef_pol_DRUKLink0.ResetIdentity();
               tableDef_pol_DRUKLink0.Program = parent.parent.parent.P_Program;
               tableDef_pol_DRUKLink0.Typ = parent.v_Typ;
               tableDef_pol_DRUKLink0.Kategoria = "";
               tableDef_pol_DRUKLink0.Symb_FUNKCJI = parent.v_Symbol;
               tableDef_pol_DRUKLink0.Opis = "";
               tableDef_pol_DRUKLink0.Domyslna_DL = 0;
               tableDef_pol_DRUKLink0.Kolor_podglad = "";
               tableDef_pol_DRUKLink0.Wartosc = "";
               tableDef_pol_DRUKLink0.Picture = "";
               tableDef_pol_DRUKLink0.Podglad_PIC = "";
               tableDef_pol_DRUKLink0.Typ_pola = "";
               tableDef_pol_DRUKLink0.Trim = false;
               tableDef_pol_DRUKLink0.RTrim = false;
               tableDef_pol_DRUKLink0.Upper = false;
               tableDef_pol_DRUKLink0.Lower = false;
               tableDef_pol_DRUKLink0.Center = false;
               tableDef_pol_DRUKLink0.If_I = "";
               tableDef_pol_DRUKLink0.To_I = "";
               tableDef_pol_DRUKLink0.Else_I = "";
               tableDef_pol_DRUKLink0.Czy_nie_pytac_o_ATTR = false;
               tableDef_pol_DRUKLink0.Nr_kolejny_POM = parent.v_NR_KOLEJNY;
            }
         }

         return true;
      }

      /// <summary>
      /// This task handles no keys and always reports them as unprocessed.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         return false;
      }
   }
}
