/*
 * Displays one record of a browse table as a single row of editor controls, one editor for each
 * field. The owning table is assigned through Table, and the parent task is always reached through
 * that table, so Table must be set before InitializeData runs or the row is entered.
 * InitializeData first asks the table whether row data is available. If it is, the method copies
 * every field of Table.tableFenrarixDEL into its editor and locks the editors when the task is in
 * select mode. If not, it hides the row. Entering the row can also start record initialization on
 * the table, but only while the table's dbInit flag is false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Data;
using LannoDex;
using KMPRuntime.Lang;

namespace EMat.iBrows_251_294
{
   public partial class Browse_FenrarixDELTableRow : UserControl
   {
      /// <summary>
      /// Position of this row within the table, passed to TaskRecordInitialize when the row is
      /// entered. Inside InitializeData the parameter of the same name hides this field, so that
      /// method neither reads nor updates it.
      /// </summary>
      public int RowNumber = 0;
      /// <summary>
      /// Backing field for Table, and null until a caller assigns it. Every access to Table or
      /// parentTask goes through it, so any use before assignment throws NullReferenceException.
      /// </summary>
      Browse_FenrarixDELTable parentTable = null;
      /// <summary>
      /// Virtual so that a derived row can supply or intercept its owning table. The getter and
      /// setter only read and write parentTable, with no other side effects.
      /// </summary>
      public virtual Browse_FenrarixDELTable Table { get { return parentTable; } set { parentTable = value; } }
      /// <summary>
      /// Recomputed on every access from Table.parentTask and never cached. Reassigning Table
      /// therefore also changes which task's focus state and execution mode this row consults.
      /// </summary>
      Browse_FenrarixDEL parentTask { get { return Table.parentTask; } }
      /// <summary>
      /// The 48 editor fields declared from here down each show one column of the current record.
      /// NumberEditor is used for numeric fields, TextEditor for text fields and DateEditor for
      /// dates, and each one is refreshed by InitializeData.
      /// </summary>
      public NumberEditor EdittableFenrarixDEL_Rok_Rok;
      public NumberEditor EdittableFenrarixDEL_NrKolejny;
      public NumberEditor EdittableFenrarixDEL_SyZak_SY_zakladu_Z;
      public NumberEditor EdittableFenrarixDEL_SyMag_SY_magazynu_Z;
      /// <summary>
      /// TextEditor fields receive string values through SetTextIfDifferent, while NumberEditor and
      /// DateEditor fields receive theirs through SetValueIfDifferent.
      /// </summary>
      public TextEditor EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z;
      public NumberEditor EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z;
      public TextEditor EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z;
      public TextEditor EdittableFenrarixDEL_NaMat_NZ_asortymentu;
      public TextEditor EdittableFenrarixDEL_Sklad_NR_katalog_asortym;
      public NumberEditor EdittableFenrarixDEL_CenaEw_Cena;
      public NumberEditor EdittableFenrarixDEL_CenaUm_Cena;
      public NumberEditor EdittableFenrarixDEL_CenaMx_Cena;
      /// <summary>
      /// The four date editors in a row here hold DateTime values taken straight from the record,
      /// with no cast.
      /// </summary>
      public DateEditor EdittableFenrarixDEL_DzOtw;
      public DateEditor EdittableFenrarixDEL_DzPrz;
      public DateEditor EdittableFenrarixDEL_DzRoz;
      public DateEditor EdittableFenrarixDEL_DzZak;
      public NumberEditor EdittableFenrarixDEL_IBORRUB_ilosc;
      public NumberEditor EdittableFenrarixDEL_WBORRUB_wartosc;
      public NumberEditor EdittableFenrarixDEL_Rezerwa_ilosc;
      public NumberEditor EdittableFenrarixDEL_Stan_minimalny_ilosc;
      public NumberEditor EdittableFenrarixDEL_Stan_maksymalny_ilosc;
      /// <summary>
      /// Shows the string form of the Bylaoper field, read from its Tak_Nie_P_String property
      /// rather than from the field itself.
      /// </summary>
      public TextEditor EdittableFenrarixDEL_Bylaoper_Tak_Nie_P;
      public NumberEditor EdittableFenrarixDEL_KRST;
      public TextEditor EdittableFenrarixDEL_DSP;
      public NumberEditor EdittableFenrarixDEL_Numeric_25_Obroty;
      public NumberEditor EdittableFenrarixDEL_Numeric_26_Obroty;
      public NumberEditor EdittableFenrarixDEL_Numeric_27_Obroty;
      public TextEditor EdittableFenrarixDEL_Opis;
      public TextEditor EdittableFenrarixDEL_Log1_Tak_Nie_P;
      public TextEditor EdittableFenrarixDEL_Log2_Tak_Nie_P;
      public TextEditor EdittableFenrarixDEL_Log3_Tak_Nie_P;
      public DateEditor EdittableFenrarixDEL_Date_32;
      public DateEditor EdittableFenrarixDEL_Date_33;
      public TextEditor EdittableFenrarixDEL_Operator_Operator;
      public DateEditor EdittableFenrarixDEL_DzDel;
      public TextEditor EdittableFenrarixDEL_Alpha_36;
      public TextEditor EdittableFenrarixDEL_Alpha_37;
      public TextEditor EdittableFenrarixDEL_Alpha_38;
      public TextEditor EdittableFenrarixDEL_Alpha_39;
      public TextEditor EdittableFenrarixDEL_Alpha_40;
      public TextEditor EdittableFenrarixDEL_Alpha_41;
      public TextEditor EdittableFenrarixDEL_Alpha_42;
      public TextEditor EdittableFenrarixDEL_Alpha_43;
      public TextEditor EdittableFenrarixDEL_Alpha_44;
      public TextEditor EdittableFenrarixDEL_Alpha_45;
      public TextEditor EdittableFenrarixDEL_Alpha_46;
      public TextEditor EdittableFenrarixDEL_Alpha_47;
      public TextEditor EdittableFenrarixDEL_Alpha_48;

      /// <summary>
      /// InitializeComponent builds the child controls declared in this partial class. It does not
      /// assign Table, so the creator must set Table before calling InitializeData or letting the
      /// row receive focus.
      /// </summary>
      public Browse_FenrarixDELTableRow()
      {
         InitializeComponent();
      }

      /// <summary>
      /// Runs only while the table's dbInit is false and the focus is somewhere inside the parent
      /// task. In that case it passes this row's RowNumber to TaskRecordInitialize. For example,
      /// entering row 3 while dbInit is false and the task holds focus calls
      /// Table.TaskRecordInitialize(3). If dbInit is true, or the focus lies outside the task,
      /// entering the row does nothing.
      /// </summary>
      void Browse_FenrarixDELTableRow_Enter(object sender, EventArgs e)
      {
         if (!Table.dbInit && parentTask.ContainsFocus)
            Table.TaskRecordInitialize(RowNumber); 
      }
      /// <summary>
      /// A click on a border label sends focus to the whole row through Runtime.Focus instead of
      /// leaving it on the label.
      /// </summary>
      void borderLabel_Click(object sender, EventArgs e)
      {
         KMPRuntime.Lang.Runtime.Focus(this);
      }
      /// <summary>
      /// The row is shown only when Table.DataInitialize(RowNumber) returns true. The parameter is
      /// passed straight through and is not stored in the RowNumber field. On success, each of the
      /// 48 editors is handled by the same three steps: set ReadOnly from the task's select mode,
      /// read the field from Table.tableFenrarixDEL into a local of the editor's type, and hand
      /// that local to the editor.
      /// </summary>
      public virtual void InitializeData(int RowNumber)
      { if (Table.DataInitialize(RowNumber))
         {
            // ReadOnly follows IsSelectMode. When the task is in select mode every editor becomes
            // read-only; otherwise every editor is editable. The mode is read again for each
            // editor rather than once for the whole row.
            EdittableFenrarixDEL_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Rok.Rok is cast explicitly to decimal before NumberEditor receives it. The same
            // explicit cast appears on the other numeric fields that are not already decimal.
            decimal _EdittableFenrarixDEL_Rok_Rok = (decimal)Table.tableFenrarixDEL.Rok.Rok;
            EdittableFenrarixDEL_Rok_Rok.SetValueIfDifferent(_EdittableFenrarixDEL_Rok_Rok);
            EdittableFenrarixDEL_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_NrKolejny = (decimal)Table.tableFenrarixDEL.NrKolejny;
            EdittableFenrarixDEL_NrKolejny.SetValueIfDifferent(_EdittableFenrarixDEL_NrKolejny);
            EdittableFenrarixDEL_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_SyZak_SY_zakladu_Z = (decimal)Table.tableFenrarixDEL.SyZak.SY_zakladu_Z;
            EdittableFenrarixDEL_SyZak_SY_zakladu_Z.SetValueIfDifferent(_EdittableFenrarixDEL_SyZak_SY_zakladu_Z);
            EdittableFenrarixDEL_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_SyMag_SY_magazynu_Z = (decimal)Table.tableFenrarixDEL.SyMag.SY_magazynu_Z;
            EdittableFenrarixDEL_SyMag_SY_magazynu_Z.SetValueIfDifferent(_EdittableFenrarixDEL_SyMag_SY_magazynu_Z);
            EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Text fields are cast to string before being passed to SetTextIfDifferent.
            string _EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z = (string)Table.tableFenrarixDEL.FenviVo.SY_asortymentu_Z;
            EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(_EdittableFenrarixDEL_FenviVo_SY_asortymentu_Z);
            EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z = (decimal)Table.tableFenrarixDEL.WyrCen.wyroznik_ceny_Z;
            EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(_EdittableFenrarixDEL_WyrCen_wyroznik_ceny_Z);
            EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z = (string)Table.tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z;
            EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(_EdittableFenrarixDEL_SyGrup_SY_GR_asortymentu_Z);
            EdittableFenrarixDEL_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_NaMat_NZ_asortymentu = (string)Table.tableFenrarixDEL.NaMat.NZ_asortymentu;
            EdittableFenrarixDEL_NaMat_NZ_asortymentu.SetTextIfDifferent(_EdittableFenrarixDEL_NaMat_NZ_asortymentu);
            EdittableFenrarixDEL_Sklad_NR_katalog_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Sklad_NR_katalog_asortym = (string)Table.tableFenrarixDEL.Sklad.NR_katalog_asortym;
            EdittableFenrarixDEL_Sklad_NR_katalog_asortym.SetTextIfDifferent(_EdittableFenrarixDEL_Sklad_NR_katalog_asortym);
            EdittableFenrarixDEL_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_CenaEw_Cena = (decimal)Table.tableFenrarixDEL.CenaEw.Cena;
            EdittableFenrarixDEL_CenaEw_Cena.SetValueIfDifferent(_EdittableFenrarixDEL_CenaEw_Cena);
            EdittableFenrarixDEL_CenaUm_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_CenaUm_Cena = (decimal)Table.tableFenrarixDEL.CenaUm.Cena;
            EdittableFenrarixDEL_CenaUm_Cena.SetValueIfDifferent(_EdittableFenrarixDEL_CenaUm_Cena);
            EdittableFenrarixDEL_CenaMx_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_CenaMx_Cena = (decimal)Table.tableFenrarixDEL.CenaMx.Cena;
            EdittableFenrarixDEL_CenaMx_Cena.SetValueIfDifferent(_EdittableFenrarixDEL_CenaMx_Cena);
            EdittableFenrarixDEL_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
            // DzOtw is assigned to a DateTime local without a cast, so the field must already be a
            // DateTime or convert to one implicitly.
            DateTime _EdittableFenrarixDEL_DzOtw = Table.tableFenrarixDEL.DzOtw;
            EdittableFenrarixDEL_DzOtw.SetValueIfDifferent(_EdittableFenrarixDEL_DzOtw);
            EdittableFenrarixDEL_DzPrz.ReadOnly = parentTask.executionControl.IsSelectMode;
            DateTime _EdittableFenrarixDEL_DzPrz = Table.tableFenrarixDEL.DzPrz;
            EdittableFenrarixDEL_DzPrz.SetValueIfDifferent(_EdittableFenrarixDEL_DzPrz);
            EdittableFenrarixDEL_DzRoz.ReadOnly = parentTask.executionControl.IsSelectMode;
            DateTime _EdittableFenrarixDEL_DzRoz = Table.tableFenrarixDEL.DzRoz;
            EdittableFenrarixDEL_DzRoz.SetValueIfDifferent(_EdittableFenrarixDEL_DzRoz);
            EdittableFenrarixDEL_DzZak.ReadOnly = parentTask.executionControl.IsSelectMode;
            DateTime _EdittableFenrarixDEL_DzZak = Table.tableFenrarixDEL.DzZak;
            EdittableFenrarixDEL_DzZak.SetValueIfDifferent(_EdittableFenrarixDEL_DzZak);
            EdittableFenrarixDEL_IBORRUB_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            // IBORRUB.ilosc is assigned without a cast, so it must already be a decimal or convert
            // to one implicitly. The four quantity and value fields that follow do the same.
            decimal _EdittableFenrarixDEL_IBORRUB_ilosc = Table.tableFenrarixDEL.IBORRUB.ilosc;
            EdittableFenrarixDEL_IBORRUB_ilosc.SetValueIfDifferent(_EdittableFenrarixDEL_IBORRUB_ilosc);
            EdittableFenrarixDEL_WBORRUB_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_WBORRUB_wartosc = Table.tableFenrarixDEL.WBORRUB.wartosc;
            EdittableFenrarixDEL_WBORRUB_wartosc.SetValueIfDifferent(_EdittableFenrarixDEL_WBORRUB_wartosc);
            EdittableFenrarixDEL_Rezerwa_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_Rezerwa_ilosc = Table.tableFenrarixDEL.Rezerwa.ilosc;
            EdittableFenrarixDEL_Rezerwa_ilosc.SetValueIfDifferent(_EdittableFenrarixDEL_Rezerwa_ilosc);
            EdittableFenrarixDEL_Stan_minimalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_Stan_minimalny_ilosc = Table.tableFenrarixDEL.Stan_minimalny.ilosc;
            EdittableFenrarixDEL_Stan_minimalny_ilosc.SetValueIfDifferent(_EdittableFenrarixDEL_Stan_minimalny_ilosc);
            EdittableFenrarixDEL_Stan_maksymalny_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_Stan_maksymalny_ilosc = Table.tableFenrarixDEL.Stan_maksymalny.ilosc;
            EdittableFenrarixDEL_Stan_maksymalny_ilosc.SetValueIfDifferent(_EdittableFenrarixDEL_Stan_maksymalny_ilosc);
            EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Like Log1 to Log3 below, this editor shows the field's Tak_Nie_P_String form rather
            // than the field itself.
            string _EdittableFenrarixDEL_Bylaoper_Tak_Nie_P = (string)Table.tableFenrarixDEL.Bylaoper.Tak_Nie_P_String;
            EdittableFenrarixDEL_Bylaoper_Tak_Nie_P.SetTextIfDifferent(_EdittableFenrarixDEL_Bylaoper_Tak_Nie_P);
            EdittableFenrarixDEL_KRST.ReadOnly = parentTask.executionControl.IsSelectMode;
            // KRST is read from the record directly rather than through a nested member, and is
            // cast to decimal.
            decimal _EdittableFenrarixDEL_KRST = (decimal)Table.tableFenrarixDEL.KRST;
            EdittableFenrarixDEL_KRST.SetValueIfDifferent(_EdittableFenrarixDEL_KRST);
            EdittableFenrarixDEL_DSP.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_DSP = (string)Table.tableFenrarixDEL.DSP;
            EdittableFenrarixDEL_DSP.SetTextIfDifferent(_EdittableFenrarixDEL_DSP);
            EdittableFenrarixDEL_Numeric_25_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The three Obroty values from Numeric_25 to Numeric_27 are assigned to decimal
            // without a cast, unlike the explicitly cast numeric fields above.
            decimal _EdittableFenrarixDEL_Numeric_25_Obroty = Table.tableFenrarixDEL.Numeric_25.Obroty;
            EdittableFenrarixDEL_Numeric_25_Obroty.SetValueIfDifferent(_EdittableFenrarixDEL_Numeric_25_Obroty);
            EdittableFenrarixDEL_Numeric_26_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_Numeric_26_Obroty = Table.tableFenrarixDEL.Numeric_26.Obroty;
            EdittableFenrarixDEL_Numeric_26_Obroty.SetValueIfDifferent(_EdittableFenrarixDEL_Numeric_26_Obroty);
            EdittableFenrarixDEL_Numeric_27_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal _EdittableFenrarixDEL_Numeric_27_Obroty = Table.tableFenrarixDEL.Numeric_27.Obroty;
            EdittableFenrarixDEL_Numeric_27_Obroty.SetValueIfDifferent(_EdittableFenrarixDEL_Numeric_27_Obroty);
            EdittableFenrarixDEL_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Opis = (string)Table.tableFenrarixDEL.Opis;
            EdittableFenrarixDEL_Opis.SetTextIfDifferent(_EdittableFenrarixDEL_Opis);
            EdittableFenrarixDEL_Log1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Log1, Log2 and Log3 each use the same Tak_Nie_P_String text form as Bylaoper.
            string _EdittableFenrarixDEL_Log1_Tak_Nie_P = (string)Table.tableFenrarixDEL.Log1.Tak_Nie_P_String;
            EdittableFenrarixDEL_Log1_Tak_Nie_P.SetTextIfDifferent(_EdittableFenrarixDEL_Log1_Tak_Nie_P);
            EdittableFenrarixDEL_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Log2_Tak_Nie_P = (string)Table.tableFenrarixDEL.Log2.Tak_Nie_P_String;
            EdittableFenrarixDEL_Log2_Tak_Nie_P.SetTextIfDifferent(_EdittableFenrarixDEL_Log2_Tak_Nie_P);
            EdittableFenrarixDEL_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Log3_Tak_Nie_P = (string)Table.tableFenrarixDEL.Log3.Tak_Nie_P_String;
            EdittableFenrarixDEL_Log3_Tak_Nie_P.SetTextIfDifferent(_EdittableFenrarixDEL_Log3_Tak_Nie_P);
            EdittableFenrarixDEL_Date_32.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Date_32 and Date_33 follow the same uncast DateTime path as the earlier date fields.
            DateTime _EdittableFenrarixDEL_Date_32 = Table.tableFenrarixDEL.Date_32;
            EdittableFenrarixDEL_Date_32.SetValueIfDifferent(_EdittableFenrarixDEL_Date_32);
            EdittableFenrarixDEL_Date_33.ReadOnly = parentTask.executionControl.IsSelectMode;
            DateTime _EdittableFenrarixDEL_Date_33 = Table.tableFenrarixDEL.Date_33;
            EdittableFenrarixDEL_Date_33.SetValueIfDifferent(_EdittableFenrarixDEL_Date_33);
            EdittableFenrarixDEL_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The operator text is read from the nested Operator.Operator member and cast to
            // string.
            string _EdittableFenrarixDEL_Operator_Operator = (string)Table.tableFenrarixDEL.Operator.Operator;
            EdittableFenrarixDEL_Operator_Operator.SetTextIfDifferent(_EdittableFenrarixDEL_Operator_Operator);
            EdittableFenrarixDEL_DzDel.ReadOnly = parentTask.executionControl.IsSelectMode;
            // DzDel is the last DateTime field in the row and follows the same uncast path.
            DateTime _EdittableFenrarixDEL_DzDel = Table.tableFenrarixDEL.DzDel;
            EdittableFenrarixDEL_DzDel.SetValueIfDifferent(_EdittableFenrarixDEL_DzDel);
            EdittableFenrarixDEL_Alpha_36.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Alpha_36 through Alpha_48 are thirteen plain text fields, each read directly from
            // the record and cast to string.
            string _EdittableFenrarixDEL_Alpha_36 = (string)Table.tableFenrarixDEL.Alpha_36;
            EdittableFenrarixDEL_Alpha_36.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_36);
            EdittableFenrarixDEL_Alpha_37.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_37 = (string)Table.tableFenrarixDEL.Alpha_37;
            EdittableFenrarixDEL_Alpha_37.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_37);
            EdittableFenrarixDEL_Alpha_38.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_38 = (string)Table.tableFenrarixDEL.Alpha_38;
            EdittableFenrarixDEL_Alpha_38.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_38);
            EdittableFenrarixDEL_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_39 = (string)Table.tableFenrarixDEL.Alpha_39;
            EdittableFenrarixDEL_Alpha_39.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_39);
            EdittableFenrarixDEL_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_40 = (string)Table.tableFenrarixDEL.Alpha_40;
            EdittableFenrarixDEL_Alpha_40.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_40);
            EdittableFenrarixDEL_Alpha_41.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_41 = (string)Table.tableFenrarixDEL.Alpha_41;
            EdittableFenrarixDEL_Alpha_41.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_41);
            EdittableFenrarixDEL_Alpha_42.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_42 = (string)Table.tableFenrarixDEL.Alpha_42;
            EdittableFenrarixDEL_Alpha_42.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_42);
            EdittableFenrarixDEL_Alpha_43.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_43 = (string)Table.tableFenrarixDEL.Alpha_43;
            EdittableFenrarixDEL_Alpha_43.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_43);
            EdittableFenrarixDEL_Alpha_44.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_44 = (string)Table.tableFenrarixDEL.Alpha_44;
            EdittableFenrarixDEL_Alpha_44.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_44);
            EdittableFenrarixDEL_Alpha_45.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_45 = (string)Table.tableFenrarixDEL.Alpha_45;
            EdittableFenrarixDEL_Alpha_45.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_45);
            EdittableFenrarixDEL_Alpha_46.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_46 = (string)Table.tableFenrarixDEL.Alpha_46;
            EdittableFenrarixDEL_Alpha_46.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_46);
            EdittableFenrarixDEL_Alpha_47.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_47 = (string)Table.tableFenrarixDEL.Alpha_47;
            EdittableFenrarixDEL_Alpha_47.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_47);
            // Alpha_48 is the last field. After it the row is made visible, so the row becomes
            // visible only once every editor has been refreshed.
            EdittableFenrarixDEL_Alpha_48.ReadOnly = parentTask.executionControl.IsSelectMode;
            string _EdittableFenrarixDEL_Alpha_48 = (string)Table.tableFenrarixDEL.Alpha_48;
            EdittableFenrarixDEL_Alpha_48.SetTextIfDifferent(_EdittableFenrarixDEL_Alpha_48);
         // When DataInitialize returns false, the else branch hides the row without clearing or
         // locking its editors. They keep the values and ReadOnly states from the last successful
         // call.
         Visible = true;
         }
         else Visible = false;
      }

        #region EmatAutoGenerated 
    /// <summary>
    /// Label fields: one top, one bottom, and 48 numbered from 97 to 144, making 50 in all. They
    /// are declared here and are not read by any method shown in this class. borderLabel_Click is
    /// the handler that routes a label click to the row.
    /// </summary>
    Label borderLabelTop;
    Label borderLabelBottom;
    Label borderLabel97;
    Label borderLabel98;
    Label borderLabel99;
    Label borderLabel100;
    Label borderLabel101;
    Label borderLabel102;
    Label borderLabel103;
    Label borderLabel104;
    Label borderLabel105;
    Label borderLabel106;
    Label borderLabel107;
    Label borderLabel108;
    Label borderLabel109;
    Label borderLabel110;
    Label borderLabel111;
    Label borderLabel112;
    Label borderLabel113;
    Label borderLabel114;
    Label borderLabel115;
    Label borderLabel116;
    Label borderLabel117;
    Label borderLabel118;
    Label borderLabel119;
    Label borderLabel120;
    Label borderLabel121;
    Label borderLabel122;
    Label borderLabel123;
    Label borderLabel124;
    Label borderLabel125;
    Label borderLabel126;
    Label borderLabel127;
    Label borderLabel128;
    Label borderLabel129;
    Label borderLabel130;
    Label borderLabel131;
    Label borderLabel132;
    Label borderLabel133;
    Label borderLabel134;
    Label borderLabel135;
    Label borderLabel136;
    Label borderLabel137;
    Label borderLabel138;
    Label borderLabel139;
    Label borderLabel140;
    Label borderLabel141;
    Label borderLabel142;
    Label borderLabel143;
    Label borderLabel144;
        #endregion

    }
}
