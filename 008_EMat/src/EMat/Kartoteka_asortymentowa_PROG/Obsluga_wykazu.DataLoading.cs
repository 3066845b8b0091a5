/*
 * Loads one row of the item list into the form's field buffers, then fills five related lookup
 * buffers by re-querying each data source with bounds taken from that row. DataInitialize detaches
 * the update handlers while it loads and attaches them again before every return. In create mode
 * with row 0, the item fields are reset to blanks instead of read, and the same lookup sequence
 * then runs against those blank keys. The parameter row it loads supplies the segment lengths and
 * flags used to build V_Pomocn_, the display key whose layout follows parent.V_Klucz_rek_.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using System.Data;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Kartoteka_asortymentowa_PROG
{
	public partial class	Obsluga_wykazu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns false only when the main data source is null or has no row at RowNumber;
		/// otherwise it fills all buffers and returns true. Any caller path ends with handlers
		/// registered again, so writes to the buffers here happen with the handlers detached.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// The read branch runs unless the form is in create mode and RowNumber is 0. For
			// example, create mode with row 0 takes the blank branch, while create mode with row 3
			// still reads row 3.
			if(!executionControl.IsCreateMode || RowNumber != 0)
			{
                // All six buffers lose their identity before the early-return checks, so a false
                // return leaves them reset rather than holding the previously shown row's
                // identity.
                tableFenteren.ResetIdentity();
				tableSGrupLink28.ResetIdentity();
				tableSRoAsLink33.ResetIdentity();
				viewMagicSlowKthLink38.ResetIdentity();
				tableParEmatLink44.ResetIdentity();
				tableZP_DopiszFENTERENLink64.ResetIdentity();
				if(DataSourcetableFenteren==null)
				{
					// Each early exit has to re-register the handlers itself, because the call at
					// the end of the method is skipped.
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableFenteren.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The whole row is copied into tableFenteren before any lookup runs, because the
				// group, kind and account lookups below take their bounds from SyGrup, RoAs and
				// SyKth.
				DataRowView data_row=DataSourcetableFenteren.ReadRow(RowNumber);
					tableFenteren.ReadIdentity(data_row);
					tableFenteren.ReadFenviVo(data_row);
					tableFenteren.ReadWyrCen(data_row);
					tableFenteren.ReadSyGrup(data_row);
					tableFenteren.ReadSyKth(data_row);
					tableFenteren.ReadNaMat(data_row);
					tableFenteren.ReadOpis(data_row);
					tableFenteren.ReadTyp(data_row);
					tableFenteren.ReadRoAs(data_row);
					tableFenteren.ReadKatal(data_row);
					tableFenteren.ReadJemi1(data_row);
					tableFenteren.ReadJemi2(data_row);
					tableFenteren.ReadJemi3(data_row);
					tableFenteren.ReadJeMiW(data_row);
					tableFenteren.ReadPrzel2(data_row);
					tableFenteren.ReadPrzel3(data_row);
					tableFenteren.ReadCenaEw(data_row);
					tableFenteren.ReadCPA(data_row);
					tableFenteren.ReadHSCN(data_row);
					tableFenteren.ReadMin(data_row);
					tableFenteren.ReadMax(data_row);
					tableFenteren.ReadSWW(data_row);
					tableFenteren.ReadOperator(data_row);
					tableFenteren.ReadDzOtw(data_row);
					tableFenteren.ReadNorma(data_row);
					tableFenteren.ReadGatunek(data_row);
					tableFenteren.ReadStoVAT(data_row);
					tableFenteren.ReadOpis1(data_row);
				if(DataSource28tableSGrup!=null)
				{
					// The Min and Max bounds are both set to the item's group symbol, which
					// narrows the lookup to that exact group. The bounds must be set before
					// ReinitSource so the requery uses them. The lookup reads tableFenteren.SyGrup, so
					// it has to run after the item fields are read.
					DataSource28tableSGrup.AddQuery("SyGrupMin",tableSGrupLink28.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
					DataSource28tableSGrup.AddQuery("SyGrupMax",tableSGrupLink28.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
					DataSource28tableSGrup.ReinitSource();
				}
				// This is a separate null check from the re-query above, and only row 0 is used.
				// When the group is not found, the symbol and name are cleared so the form does
				// not keep the previous item's group name.
				if(DataSource28tableSGrup!=null)
				{
					if(DataSource28tableSGrup.HasRow(0))
					{
						DataRowView data_row_aggregate=DataSource28tableSGrup.ReadRow(0);
						tableSGrupLink28.ReadIdentity(data_row_aggregate);
						tableSGrupLink28.ReadSyGrup(data_row_aggregate);
						tableSGrupLink28.ReadNaGrup(data_row_aggregate);
					}
					else
					{
						tableSGrupLink28.ResetIdentity();
						tableSGrupLink28.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink28.NaGrup.nazwa = "";
					}
				}
				if(DataSource33tableSRoAs!=null)
				{
					// Same exact-match pattern as the group lookup: equal Min and Max bounds on
					// the item's kind symbol, set before ReinitSource so the re-query uses them.
					DataSource33tableSRoAs.AddQuery("RoAsMin",tableSRoAsLink33.PrepareRoAs(tableFenteren.RoAs.SY_RD_asortymentu_Z));
					DataSource33tableSRoAs.AddQuery("RoAsMax",tableSRoAsLink33.PrepareRoAs(tableFenteren.RoAs.SY_RD_asortymentu_Z));
					DataSource33tableSRoAs.ReinitSource();
				}
				if(DataSource33tableSRoAs!=null)
				{
					if(DataSource33tableSRoAs.HasRow(0))
					{
						DataRowView data_row_aggregate=DataSource33tableSRoAs.ReadRow(0);
						tableSRoAsLink33.ReadIdentity(data_row_aggregate);
						tableSRoAsLink33.ReadRoAs(data_row_aggregate);
						tableSRoAsLink33.ReadNaRoAs(data_row_aggregate);
					}
					else
					{
						tableSRoAsLink33.ResetIdentity();
						tableSRoAsLink33.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsLink33.NaRoAs.Nazwa_1 = "";
					}
				}
				if(DataSource38viewMagicSlowKth!=null)
				{
					// The account view is narrowed on two keys at once: RdAnalityk is pinned to
					// the constant "A" and Anal to the item's account number. A row must match
					// both to be found.
					DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink38.PrepareRdAnalityk("A"));
					DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink38.PrepareRdAnalityk("A"));
					DataSource38viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink38.PrepareAnal(tableFenteren.SyKth.Konto_anal_));
					DataSource38viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink38.PrepareAnal(tableFenteren.SyKth.Konto_anal_));
					DataSource38viewMagicSlowKth.ReinitSource();
				}
				if(DataSource38viewMagicSlowKth!=null)
				{
					if(DataSource38viewMagicSlowKth.HasRow(0))
					{
						DataRowView data_row_aggregate=DataSource38viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink38.ReadIdentity(data_row_aggregate);
						viewMagicSlowKthLink38.ReadRdAnalityk(data_row_aggregate);
						viewMagicSlowKthLink38.ReadAnal(data_row_aggregate);
						viewMagicSlowKthLink38.ReadNzSkr(data_row_aggregate);
					}
					else
					{
						// Anal is numeric, so the not-found state resets it to 0 instead of an
						// empty string.
						viewMagicSlowKthLink38.ResetIdentity();
						viewMagicSlowKthLink38.RdAnalityk = "";
						viewMagicSlowKthLink38.Anal = 0;
						viewMagicSlowKthLink38.NzSkr = "";
					}
				}
				if(DataSource44tableParEmat!=null)
				{
					// The parameter source is re-queried without any bounds, and only its first
					// row is read below.
					DataSource44tableParEmat.ReinitSource();
				}
				if(DataSource44tableParEmat!=null)
				{
					if(DataSource44tableParEmat.HasRow(0))
					{
						DataRowView data_row_aggregate=DataSource44tableParEmat.ReadRow(0);
						tableParEmatLink44.ReadIdentity(data_row_aggregate);
						tableParEmatLink44.ReadMetodyWyc(data_row_aggregate);
						tableParEmatLink44.ReadDFenviVo(data_row_aggregate);
						tableParEmatLink44.ReadWFenviVo(data_row_aggregate);
						tableParEmatLink44.ReadDl1Czl(data_row_aggregate);
						tableParEmatLink44.ReadDl2Czl(data_row_aggregate);
						tableParEmatLink44.ReadDl3Czl(data_row_aggregate);
						tableParEmatLink44.ReadSWW(data_row_aggregate);
						tableParEmatLink44.ReadMin(data_row_aggregate);
						tableParEmatLink44.ReadMax(data_row_aggregate);
						tableParEmatLink44.ReadWyrCenFenteren(data_row_aggregate);
						tableParEmatLink44.ReadCPA(data_row_aggregate);
						tableParEmatLink44.ReadHSCN(data_row_aggregate);
						tableParEmatLink44.ReadFenterenBranz(data_row_aggregate);
						tableParEmatLink44.ReadNorma(data_row_aggregate);
						tableParEmatLink44.ReadGatunek(data_row_aggregate);
						tableParEmatLink44.ReadSklad(data_row_aggregate);
						tableParEmatLink44.ReadRDAKth(data_row_aggregate);
					}
					else
					{
						// When no parameter row exists, every length is 0 and every flag is false.
						// V_Obsl_WyrCen_ then evaluates to false, and the segmented key reduces to
						// LeftSubstring with length 0.
						tableParEmatLink44.ResetIdentity();
						tableParEmatLink44.MetodyWyc = 0;
						tableParEmatLink44.DFenviVo = 0;
						tableParEmatLink44.WFenviVo = "";
						tableParEmatLink44.Dl1Czl = 0;
						tableParEmatLink44.Dl2Czl = 0;
						tableParEmatLink44.Dl3Czl = 0;
						tableParEmatLink44.SWW = 0;
						tableParEmatLink44.Min.Tak_Nie_P = false;
						tableParEmatLink44.Max.Tak_Nie_P = false;
						tableParEmatLink44.WyrCenFenteren.Tak_Nie_P = false;
						tableParEmatLink44.CPA.Tak_Nie_P = false;
						tableParEmatLink44.HSCN.Tak_Nie_P = false;
						tableParEmatLink44.FenterenBranz.Tak_Nie_P = false;
						tableParEmatLink44.Norma.Tak_Nie_P = false;
						tableParEmatLink44.Gatunek.Tak_Nie_P = false;
						tableParEmatLink44.Sklad.Tak_Nie_P = false;
						tableParEmatLink44.RDAKth = "";
					}
				}
				if(DataSource64tableZP_DopiszFENTEREN!=null)
				{
					// The bound here is the constant false on both ends and does not depend on any
					// item field. Row 0 is then the first record with Dopisany false, if there is
					// one.
					DataSource64tableZP_DopiszFENTEREN.AddQuery("DopisanyMin",tableZP_DopiszFENTERENLink64.PrepareDopisany(false));
					DataSource64tableZP_DopiszFENTEREN.AddQuery("DopisanyMax",tableZP_DopiszFENTERENLink64.PrepareDopisany(false));
					DataSource64tableZP_DopiszFENTEREN.ReinitSource();
				}
				if(DataSource64tableZP_DopiszFENTEREN!=null)
				{
					if(DataSource64tableZP_DopiszFENTEREN.HasRow(0))
					{
						DataRowView data_row_aggregate=DataSource64tableZP_DopiszFENTEREN.ReadRow(0);
						tableZP_DopiszFENTERENLink64.ReadIdentity(data_row_aggregate);
						tableZP_DopiszFENTERENLink64.ReadDopisany(data_row_aggregate);
						tableZP_DopiszFENTERENLink64.ReadNazwaAsortymentu(data_row_aggregate);
						// v_Jest_Wniosek_ZP records only whether the bounded query returned at
						// least one row; the not-found branch sets it false.
						v_Jest_Wniosek_ZP = true;
					}
					else
					{
						tableZP_DopiszFENTERENLink64.ResetIdentity();
						tableZP_DopiszFENTERENLink64.Dopisany = false;
						tableZP_DopiszFENTERENLink64.NazwaAsortymentu.NZ_asortymentu = "";
						v_Jest_Wniosek_ZP = false;
					}
				}
				// Both conditions must hold. For example, flag true with MetodyWyc 2 gives false,
				// and flag true with MetodyWyc 1 gives true. This must be computed before
				// V_Pomocn_, which reads it.
				V_Obsl_WyrCen_ = tableParEmatLink44.WyrCenFenteren.Tak_Nie_P && tableParEmatLink44.MetodyWyc == 1;
				// The layout depends on parent.V_Klucz_rek_. With 1, the key is group symbol +
				// space + segmented item symbol. With 2, it is the segmented symbol + ten spaces +
				// group symbol. With 3, it is the name; with 4, SWW; with 5, the CPA code
				// converted to a number and re-formatted with the dotted mask. Any other value
				// gives HSCN. Example segmenting with Dl1Czl=3, Dl2Czl=2, Dl3Czl=4: the first 3
				// characters, then "." plus 2 characters from offset 4, then "." plus 4 characters
				// from offset 6. A third segment appears only if Dl2Czl is also above 0. When
				// V_Obsl_WyrCen_ is true, "/" and the formatted price marker are appended.
				V_Pomocn_ = (parent.V_Klucz_rek_==1?tableFenteren.SyGrup.SY_GR_asortymentu_Z+" ":"")+(parent.V_Klucz_rek_==1 || parent.V_Klucz_rek_==2?Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,tableParEmatLink44.Dl1Czl)+(tableParEmatLink44.Dl2Czl>0?"."+Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,tableParEmatLink44.Dl1Czl+1,tableParEmatLink44.Dl2Czl):"")+(tableParEmatLink44.Dl2Czl>0 && tableParEmatLink44.Dl3Czl>0?"."+Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,tableParEmatLink44.Dl1Czl+tableParEmatLink44.Dl2Czl+1,tableParEmatLink44.Dl3Czl):"")+(V_Obsl_WyrCen_?"/"+Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z,"2P0Z0"):""):(parent.V_Klucz_rek_==3?tableFenteren.NaMat.NZ_asortymentu:(parent.V_Klucz_rek_==4?tableFenteren.SWW.SWW:(parent.V_Klucz_rek_==5?Language.Str(Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z,"#10"),"##\\.##\\.##\\-##\\.##"):tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z))))+(parent.V_Klucz_rek_==2?Strings.Repeat(" ",10)+tableFenteren.SyGrup.SY_GR_asortymentu_Z:"");
			}
			else
			{
				// The blank branch resets identities and sets every item field to an empty string,
				// zero, false or Dates.InitialDate. The lookups below then run against these blank
				// keys rather than values left over from a previously loaded row.
				tableFenteren.ResetIdentity();
				tableSGrupLink28.ResetIdentity();
				tableSRoAsLink33.ResetIdentity();
				viewMagicSlowKthLink38.ResetIdentity();
				tableParEmatLink44.ResetIdentity();
				tableZP_DopiszFENTERENLink64.ResetIdentity();
					tableFenteren.FenviVo.SY_asortymentu_Z = "";
					tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
					tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenteren.SyKth.Konto_anal_ = 0;
					tableFenteren.NaMat.NZ_asortymentu = "";
					tableFenteren.Opis = "";
					tableFenteren.Typ.TP_asortymentu = "";
					tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
					tableFenteren.Katal.NR_katalog_asortym = "";
					tableFenteren.Jemi1.Jednostka_miary = "";
					tableFenteren.Jemi2.Jednostka_miary = "";
					tableFenteren.Jemi3.Jednostka_miary = "";
					tableFenteren.JeMiW.Przel_jedn_miary = 0;
					tableFenteren.Przel2.Przel_jedn_miary = 0;
					tableFenteren.Przel3.Przel_jedn_miary = 0;
					tableFenteren.CenaEw.Cena = 0;
					tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
					tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
					tableFenteren.Min.ilosc = 0;
					tableFenteren.Max.ilosc = 0;
					tableFenteren.SWW.SWW = "";
					tableFenteren.Operator.Operator = "";
					// The open date is set to Dates.InitialDate rather than left unset, so a new
					// record starts from the library's initial date value.
					tableFenteren.DzOtw = Dates.InitialDate;
					tableFenteren.Norma.NR_katalog_asortym = "";
					tableFenteren.Gatunek.NR_katalog_asortym = "";
					tableFenteren.StoVAT.marza_upust_VAT = 0;
					tableFenteren.Opis1 = "";
				if(DataSource28tableSGrup!=null)
				{
					// The group lookup is bounded by the empty group symbol just set. Whether a
					// row is found depends only on the data, and the not-found branch clears the
					// group fields.
					DataSource28tableSGrup.AddQuery("SyGrupMin",tableSGrupLink28.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
					DataSource28tableSGrup.AddQuery("SyGrupMax",tableSGrupLink28.PrepareSyGrup(tableFenteren.SyGrup.SY_GR_asortymentu_Z));
					DataSource28tableSGrup.ReinitSource();
				}
				if(DataSource28tableSGrup!=null)
				{
					if(DataSource28tableSGrup.HasRow(0))
					{
						DataRowView data_row_aggregate=DataSource28tableSGrup.ReadRow(0);
						tableSGrupLink28.ReadIdentity(data_row_aggregate);
						tableSGrupLink28.ReadSyGrup(data_row_aggregate);
						tableSGrupLink28.ReadNaGrup(data_row_aggregate);
					}
					else
					{
						tableSGrupLink28.ResetIdentity();
						tableSGrupLink28.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink28.NaGrup.nazwa = "";
					}
				}
				if(DataSource33tableSRoAs!=null)
				{
					DataSource33tableSRoAs.AddQuery("RoAsMin",tableSRoAsLink33.PrepareRoAs(tableFenteren.RoAs.SY_RD_asortymentu_Z));
					DataSource33tableSRoAs.AddQuery("RoAsMax",tableSRoAsLink33.PrepareRoAs(tableFenteren.RoAs.SY_RD_asortymentu_Z));
					DataSource33tableSRoAs.ReinitSource();
				}
				if(DataSource33tableSRoAs!=null)
				{
					if(DataSource33tableSRoAs.HasRow(0))
					{
						DataRowView data_row_aggregate=DataSource33tableSRoAs.ReadRow(0);
						tableSRoAsLink33.ReadIdentity(data_row_aggregate);
						tableSRoAsLink33.ReadRoAs(data_row_aggregate);
						tableSRoAsLink33.ReadNaRoAs(data_row_aggregate);
					}
					else
					{
						tableSRoAsLink33.ResetIdentity();
						tableSRoAsLink33.RoAs.SY_RD_asortymentu_Z = "";
						tableSRoAsLink33.NaRoAs.Nazwa_1 = "";
					}
				}
				if(DataSource38viewMagicSlowKth!=null)
				{
					// The account lookup keeps the constant "A" bound but uses account 0 from the
					// reset item, so it finds a row only if the view has an entry with that
					// number.
					DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMin",viewMagicSlowKthLink38.PrepareRdAnalityk("A"));
					DataSource38viewMagicSlowKth.AddQuery("RdAnalitykMax",viewMagicSlowKthLink38.PrepareRdAnalityk("A"));
					DataSource38viewMagicSlowKth.AddQuery("AnalMin",viewMagicSlowKthLink38.PrepareAnal(tableFenteren.SyKth.Konto_anal_));
					DataSource38viewMagicSlowKth.AddQuery("AnalMax",viewMagicSlowKthLink38.PrepareAnal(tableFenteren.SyKth.Konto_anal_));
					DataSource38viewMagicSlowKth.ReinitSource();
				}
				if(DataSource38viewMagicSlowKth!=null)
				{
					if(DataSource38viewMagicSlowKth.HasRow(0))
					{
						DataRowView data_row_aggregate=DataSource38viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink38.ReadIdentity(data_row_aggregate);
						viewMagicSlowKthLink38.ReadRdAnalityk(data_row_aggregate);
						viewMagicSlowKthLink38.ReadAnal(data_row_aggregate);
						viewMagicSlowKthLink38.ReadNzSkr(data_row_aggregate);
					}
					else
					{
						viewMagicSlowKthLink38.ResetIdentity();
						viewMagicSlowKthLink38.RdAnalityk = "";
						viewMagicSlowKthLink38.Anal = 0;
						viewMagicSlowKthLink38.NzSkr = "";
					}
				}
				if(DataSource44tableParEmat!=null)
				{
					// The parameter row is loaded in create mode too. A new item therefore gets
					// the same segment lengths and flags as an existing one, and V_Pomocn_ below
					// uses them.
					DataSource44tableParEmat.ReinitSource();
				}
				if(DataSource44tableParEmat!=null)
				{
					if(DataSource44tableParEmat.HasRow(0))
					{
						DataRowView data_row_aggregate=DataSource44tableParEmat.ReadRow(0);
						tableParEmatLink44.ReadIdentity(data_row_aggregate);
						tableParEmatLink44.ReadMetodyWyc(data_row_aggregate);
						tableParEmatLink44.ReadDFenviVo(data_row_aggregate);
						tableParEmatLink44.ReadWFenviVo(data_row_aggregate);
						tableParEmatLink44.ReadDl1Czl(data_row_aggregate);
						tableParEmatLink44.ReadDl2Czl(data_row_aggregate);
						tableParEmatLink44.ReadDl3Czl(data_row_aggregate);
						tableParEmatLink44.ReadSWW(data_row_aggregate);
						tableParEmatLink44.ReadMin(data_row_aggregate);
						tableParEmatLink44.ReadMax(data_row_aggregate);
						tableParEmatLink44.ReadWyrCenFenteren(data_row_aggregate);
						tableParEmatLink44.ReadCPA(data_row_aggregate);
						tableParEmatLink44.ReadHSCN(data_row_aggregate);
						tableParEmatLink44.ReadFenterenBranz(data_row_aggregate);
						tableParEmatLink44.ReadNorma(data_row_aggregate);
						tableParEmatLink44.ReadGatunek(data_row_aggregate);
						tableParEmatLink44.ReadSklad(data_row_aggregate);
						tableParEmatLink44.ReadRDAKth(data_row_aggregate);
					}
					else
					{
						tableParEmatLink44.ResetIdentity();
						tableParEmatLink44.MetodyWyc = 0;
						tableParEmatLink44.DFenviVo = 0;
						tableParEmatLink44.WFenviVo = "";
						tableParEmatLink44.Dl1Czl = 0;
						tableParEmatLink44.Dl2Czl = 0;
						tableParEmatLink44.Dl3Czl = 0;
						tableParEmatLink44.SWW = 0;
						tableParEmatLink44.Min.Tak_Nie_P = false;
						tableParEmatLink44.Max.Tak_Nie_P = false;
						tableParEmatLink44.WyrCenFenteren.Tak_Nie_P = false;
						tableParEmatLink44.CPA.Tak_Nie_P = false;
						tableParEmatLink44.HSCN.Tak_Nie_P = false;
						tableParEmatLink44.FenterenBranz.Tak_Nie_P = false;
						tableParEmatLink44.Norma.Tak_Nie_P = false;
						tableParEmatLink44.Gatunek.Tak_Nie_P = false;
						tableParEmatLink44.Sklad.Tak_Nie_P = false;
						tableParEmatLink44.RDAKth = "";
					}
				}
				if(DataSource64tableZP_DopiszFENTEREN!=null)
				{
					// The pending-entry lookup does not depend on the item, so v_Jest_Wniosek_ZP
					// is computed here exactly as in the read branch.
					DataSource64tableZP_DopiszFENTEREN.AddQuery("DopisanyMin",tableZP_DopiszFENTERENLink64.PrepareDopisany(false));
					DataSource64tableZP_DopiszFENTEREN.AddQuery("DopisanyMax",tableZP_DopiszFENTERENLink64.PrepareDopisany(false));
					DataSource64tableZP_DopiszFENTEREN.ReinitSource();
				}
				if(DataSource64tableZP_DopiszFENTEREN!=null)
				{
					if(DataSource64tableZP_DopiszFENTEREN.HasRow(0))
					{
						DataRowView data_row_aggregate=DataSource64tableZP_DopiszFENTEREN.ReadRow(0);
						tableZP_DopiszFENTERENLink64.ReadIdentity(data_row_aggregate);
						tableZP_DopiszFENTERENLink64.ReadDopisany(data_row_aggregate);
						tableZP_DopiszFENTERENLink64.ReadNazwaAsortymentu(data_row_aggregate);
						v_Jest_Wniosek_ZP = true;
					}
					else
					{
						tableZP_DopiszFENTERENLink64.ResetIdentity();
						tableZP_DopiszFENTERENLink64.Dopisany = false;
						tableZP_DopiszFENTERENLink64.NazwaAsortymentu.NZ_asortymentu = "";
						v_Jest_Wniosek_ZP = false;
					}
				}
				V_Obsl_WyrCen_ = tableParEmatLink44.WyrCenFenteren.Tak_Nie_P && tableParEmatLink44.MetodyWyc == 1;
				// This is the same key expression as in the read branch, applied to blank fields.
				// With V_Klucz_rek_ 1 it starts with a single space, because the group symbol is
				// empty. Any change to the layout must be made in both places.
				V_Pomocn_ = (parent.V_Klucz_rek_==1?tableFenteren.SyGrup.SY_GR_asortymentu_Z+" ":"")+(parent.V_Klucz_rek_==1 || parent.V_Klucz_rek_==2?Strings.LeftSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,tableParEmatLink44.Dl1Czl)+(tableParEmatLink44.Dl2Czl>0?"."+Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,tableParEmatLink44.Dl1Czl+1,tableParEmatLink44.Dl2Czl):"")+(tableParEmatLink44.Dl2Czl>0 && tableParEmatLink44.Dl3Czl>0?"."+Strings.SSubstring(tableFenteren.FenviVo.SY_asortymentu_Z,tableParEmatLink44.Dl1Czl+tableParEmatLink44.Dl2Czl+1,tableParEmatLink44.Dl3Czl):"")+(V_Obsl_WyrCen_?"/"+Language.Str(tableFenteren.WyrCen.wyroznik_ceny_Z,"2P0Z0"):""):(parent.V_Klucz_rek_==3?tableFenteren.NaMat.NZ_asortymentu:(parent.V_Klucz_rek_==4?tableFenteren.SWW.SWW:(parent.V_Klucz_rek_==5?Language.Str(Language.Val(tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z,"#10"),"##\\.##\\.##\\-##\\.##"):tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z))))+(parent.V_Klucz_rek_==2?Strings.Repeat(" ",10)+tableFenteren.SyGrup.SY_GR_asortymentu_Z:"");
			}
			// Both branches end here, so the handlers are re-attached only after all buffers,
			// v_Jest_Wniosek_ZP, V_Obsl_WyrCen_ and V_Pomocn_ are final.
			RegisterUpdateHandlers();
			return true;
		}
	}
}
