/*
 * Builds a fixed table of dialogue, narration and hint text once and hands it out through a single
 * static instance. The private constructor appends 854 ScenesDialogsRow objects to Rows, each made
 * from five strings: a line of text followed by four trailing strings that are either empty or
 * short labels. rowNames holds 854 key strings, the same count as the rows. The string at each
 * position of rowNames sits beside the row at the same index of Rows, for example TN_NV_N01 at 0
 * and MINIGAME_RUR at 853. GetRow turns a rowIds name into a number and uses that number as an
 * index into Rows, so each row's identity depends only on where its Add call stands in the
 * constructor.
 */
using System;
using System.Collections.Generic;

namespace GoogleFu {
public sealed partial class ScenesDialogs {
  /// <summary>
  /// The constructor fills this list in the order of its Add calls, so each row's index is its
  /// zero-based place in that sequence. GetRow reads the list by index, so inserting, removing or
  /// reordering a single Add call moves every later row to a new index. After that, any rowIds
  /// value that pointed at a moved row returns a different row. The list is a public mutable field,
  /// so code holding the instance can also change it after construction.
  /// </summary>
  public List<ScenesDialogsRow> Rows = new List<ScenesDialogsRow>();

  /// <summary>
  /// Holds 854 key strings, one for each Add call in the constructor, and the key at a position
  /// sits beside the row at that same index of Rows. For example, position 81 is Rural_RFT_MRC_M,
  /// beside the row with four labels, and position 654 is Pastoral_Marta_Start, beside the first
  /// four-label question of its group. GetRow looks names up through the rowIds enum, not through
  /// this array, so only their shared order keeps the two lists paired. Adding a row means adding a
  /// key at the same position here.
  /// </summary>
  public string [] rowNames = new string[] {
"TN_NV_N01",
"TN_NV_V01",
"TN_NV_N02",
"TN_NV_V02",
"TN_JV_J01",
"TN_JV_V_E01",
"TN_JV_V_E02",
"TN_JV_J_R01",
"TN_JV_J_R02",
"TN_RV_RB01",
"TN_RV_V01",
"TN_RV_RB02",
"TN_RV_V_E01",
"TN_RV_V_E02",
"TN_RV_RB_R01",
"TN_RV_RB_R02",
"TN_RV_V_Final",
"TN_RV_V_Final_Urbano",
"Rural_ALJ_PV_PDR01",
"Rural_ALJ_PV_V01",
"Rural_ALJ_PV_PDR02",
"Rural_ALJ_PV_G01",
"Rural_ALJ_PV_PDR03",
"Rural_ALJ_Gilson_G01",
"Rural_ALJ_Gilson_V_E01",
"Rural_ALJ_Gilson_G_R01",
"Rural_ALJ_Gilson_V_E03_1",
"Rural_ALJ_Gilson_G_R03_1",
"Rural_ALJ_Gilson_V_E08_1",
"Rural_ALJ_Gilson_G_R08_1",
"Rural_ALJ_Gilson_V_E09_2",
"Rural_ALJ_Gilson_G_R09_2",
"Rural_ALJ_Gilson_V_E04_1",
"Rural_ALJ_Gilson_G_R04_1",
"Rural_ALJ_Gilson_V_E010_1",
"Rural_ALJ_Gilson_G_R010_1",
"Rural_ALJ_Gilson_V_E011_1",
"Rural_ALJ_Gilson_G_R011_1",
"Rural_ALJ_Gilson_V_E05_1",
"Rural_ALJ_Gilson_G_R05_1",
"Rural_ALJ_Gilson_V_E06_1",
"Rural_ALJ_Gilson_G_R06_1",
"Rural_ALJ_Gilson_V_E07_1",
"Rural_ALJ_Gilson_G_R07_1",
"Rural_ALJ_Gilson_G_Final",
"Rural_ALJ_Jair_JStart",
"Rural_ALJ_Jair_V_E01_1",
"Rural_ALJ_Jair_J_R01_1",
"Rural_ALJ_Jair_V_E02_1",
"Rural_ALJ_Jair_J_R02_1",
"Rural_ALJ_Jair_V_E03_1",
"Rural_ALJ_Jair_J_R03_1",
"Rural_ALJ_Jair_V_E04_1",
"Rural_ALJ_Jair_J_R04_1",
"Rural_ALJ_Jair_V_E05_1",
"Rural_ALJ_Jair_J_R05_1",
"Rural_ALJ_Cleyton_CStart",
"Rural_ALJ_Cleyton_V_E01_1",
"Rural_ALJ_Cleyton_C_R01_1",
"Rural_ALJ_Cleyton_V_E03_1",
"Rural_ALJ_Cleyton_C_R03_1",
"Rural_ALJ_Cleyton_V_E04_1",
"Rural_ALJ_Cleyton_C_R04_1",
"Rural_ALJ_Cleyton_C_R03_2",
"Rural_ALJ_Cleyton_V_E02_1",
"Rural_ALJ_Cleyton_C_R02_1",
"Rural_ALJ_Cleyton_V_E05_1",
"Rural_ALJ_Cleyton_C_R05_1",
"Rural_ALJ_Cleyton_V_E06_1",
"Rural_ALJ_Cleyton_C_R06_1",
"Rural_ALJ_Cleyton_C_Cha_Solved",
"Rural_ALJ_Cleyton_C_E00",
"Rural_ALJ_Jair_J_E00",
"Rural_ALJ_Gilson_G_E00",
"Rural_ALJ_Gilson_G_SemConversa",
"Rural_ALJ_Jair_J_SemConversa_A",
"Rural_ALJ_Jair_J_SemConversa_B",
"Rural_ALJ_Cleyton_C_SemConversa_A",
"Rural_ALJ_Cleyton_C_SemConversa_B",
"Common_Cleyton_Cha_Unsolved",
"Rural_RFT_MRC_G_Start",
"Rural_RFT_MRC_M",
"Rural_RFT_MRC_V_E01",
"Rural_RFT_MRC_M_R01",
"Rural_RFT_MRC_V_E03",
"Rural_RFT_MRC_M_R03",
"Rural_RFT_MRC_V_E04",
"Rural_RFT_MRC_M_R04",
"Rural_RFT_MRC_V_E02",
"Rural_RFT_MRC_M_R02",
"Rural_RFT_MRC_V_Absurdo",
"Rural_RFT_MRC_M_Absurdo",
"Rural_RFT_MRC_V_E05",
"Rural_RFT_MRC_V_E06",
"Rural_RFT_MRC_V_E07",
"Rural_RFT_MRC_V_E08",
"Rural_RFT_CD_Marcao_Start",
"Rural_RFT_CD_Gilson_Start",
"Rural_RFT_CD_Gilson_V_E01",
"Rural_RFT_CD_Gilson_G_R01",
"Rural_RFT_CD_Gilson_V_E02_1",
"Rural_RFT_CD_Gilson_G_R02_1",
"Rural_RFT_CD_Gilson_V_E02_2",
"Rural_RFT_CD_Gilson_G_R02_2",
"Rural_RFT_CD_Gilson_V_E04",
"Rural_RFT_CD_Gilson_G_R04",
"Rural_RFT_CD_Gilson_V_E06_Success",
"Rural_RFT_CD_Gilson_V_E06_Fail",
"Rural_RFT_CD_Gilson_V_E05_1",
"Rural_RFT_CD_Gilson_G_R05_1",
"Rural_RFT_CD_Gilson_V_E05_2",
"Rural_RFT_CD_Gilson_G_R05_2",
"Rural_RFT_CD_Gilson_G_R00",
"Rural_RFT_CD_Cleyton_A_Start",
"Rural_RFT_CD_Cleyton_A_V_E01",
"Rural_RFT_CD_Cleyton_A_C_R01",
"Rural_RFT_CD_Cleyton_A_V_E02",
"Rural_RFT_CD_Cleyton_A_C_R02",
"Rural_RFT_CD_Cleyton_A_V_E03",
"Rural_RFT_CD_Cleyton_A_C_R03",
"Rural_RFT_CD_Cleyton_A_C_R00",
"Rural_RFT_CD_Cleyton_B_Start",
"Rural_RFT_CD_Cleyton_B_V_E01",
"Rural_RFT_CD_Cleyton_B_C_R01",
"Rural_RFT_CD_Cleyton_B_V_E03",
"Rural_RFT_CD_Cleyton_B_C_R03",
"Rural_RFT_CD_Cleyton_B_V_E05",
"Rural_RFT_CD_Cleyton_B_C_R05",
"Rural_RFT_CD_Cleyton_B_V_E06",
"Rural_RFT_CD_Cleyton_B_C_R06",
"Rural_RFT_CD_Cleyton_B_V_E07",
"Rural_RFT_CD_Cleyton_B_C_R07",
"Rural_RFT_CD_Cleyton_B_V_E02",
"Rural_RFT_CD_Cleyton_B_C_R02",
"Rural_RFT_CD_Cleyton_B_C_E00",
"Rural_RFT_CD_Jair_J_Start",
"Rural_RFT_CD_Jair_V_E01",
"Rural_RFT_CD_Jair_J_R01",
"Rural_RFT_CD_Jair_V_E04_1",
"Rural_RFT_CD_Jair_J_R04_1",
"Rural_RFT_CD_Jair_V_E04_2",
"Rural_RFT_CD_Jair_J_R04_2",
"Rural_RFT_CD_Jair_V_E05",
"Rural_RFT_CD_Jair_J_R05",
"Rural_RFT_CD_Jair_V_E06",
"Rural_RFT_CD_Jair_J_R06",
"Rural_RFT_CD_Jair_V_E08",
"Rural_RFT_CD_Jair_J_R08",
"Rural_RFT_CD_Jair_V_E07_SS",
"Rural_RFT_CD_Jair_V_E07_CS",
"Rural_RFT_CD_Jair_V_E07_R_Start",
"Rural_RFT_CD_Jair_V_E02",
"Rural_RFT_CD_Jair_J_R02",
"Rural_RFT_CD_Jair_V_E03_S",
"Rural_RFT_CD_Jair_J_R03_1",
"Rural_RFT_CD_Jair_V_E03_2",
"Rural_RFT_CD_Jair_V_E03_3",
"Rural_RFT_CD_Jair_V_E03_4",
"Rural_RFT_CD_Jair_J_R03_4",
"Rural_RFT_CD_Jair_J_R00",
"Rural_RFT_CD_Jair_B_J_Start",
"Rural_RFT_CD_Jair_B_V_E01",
"Rural_RFT_CD_Jair_B_J_R01",
"Rural_RFT_CD_Jair_B_V_E04",
"Rural_RFT_CD_Jair_B_J_R04",
"Rural_RFT_CD_Jair_B_V_E05",
"Rural_RFT_CD_Jair_B_J_R05",
"Rural_RFT_CD_Jair_B_V_E02",
"Rural_RFT_CD_Jair_B_J_R02",
"Rural_RFT_CD_Jair_B_J_R00",
"Rural_RFT_CF_Gilson_G_Start",
"Rural_RFT_CF_Gilson_V_E01",
"Rural_RFT_CF_Gilson_G_R01",
"Common_CF_Gilson_Pos_R01",
"Rural_RFT_CF_Gilson_V_E02",
"Rural_RFT_CF_Gilson_G_R02",
"Rural_RFT_CF_Gilson_G_Sequence",
"Rural_RFT_CF_Gilson_V_E03",
"Rural_RFT_CF_Gilson_G_R03",
"Rural_RFT_CF_Gilson_V_E04",
"Rural_RFT_CF_Gilson_V_E05",
"Rural_RFT_CF_Gilson_G_R05",
"Rural_RFT_CF_Gilson_V_E06",
"Rural_RFT_CF_Gilson_G_R06",
"Rural_RFT_CF_Gilson_G_R00",
"Rural_RFT_CF_Jair_A_J_Start",
"Rural_RFT_CF_Jair_A_V_E01",
"Rural_RFT_CF_Jair_A_J_R01",
"Rural_RFT_CF_Jair_A_V_E04",
"Rural_RFT_CF_Jair_A_J_R04",
"Rural_RFT_CF_Jair_A_V_E05",
"Rural_RFT_CF_Jair_A_J_R05",
"Rural_RFT_CF_Jair_A_V_E02",
"Rural_RFT_CF_Jair_A_J_R02",
"Rural_RFT_CF_Jair_A_V_E03_S_1",
"Rural_RFT_CF_Jair_A_J_R03_S_1",
"Rural_RFT_CF_Jair_A_V_E03_S_2",
"Rural_RFT_CF_Jair_A_V_E03_S_3",
"Rural_RFT_CF_Jair_A_V_E03_S_4",
"Rural_RFT_CF_Jair_A_J_R03_S_4",
"Rural_RFT_CF_Jair_A_J_R00",
"Rural_RFT_CF_Jair_B_J_Start",
"Rural_RFT_CF_Jair_B_V_E01",
"Rural_RFT_CF_Jair_B_J_R01",
"Rural_RFT_CF_Jair_B_V_E04",
"Rural_RFT_CF_Jair_B_J_R04",
"Rural_RFT_CF_Jair_B_V_E05",
"Rural_RFT_CF_Jair_B_J_R05",
"Rural_RFT_CF_Jair_B_V_E02",
"Rural_RFT_CF_Jair_B_J_R02",
"Rural_RFT_CF_Jair_B_J_R00",
"Rural_RFT_CF_Cleyton_A_C_Start",
"Rural_RFT_CF_Cleyton_A_V_E01",
"Rural_RFT_CF_Cleyton_A_C_R01",
"Rural_RFT_CF_Cleyton_A_V_E02",
"Rural_RFT_CF_Cleyton_A_C_R02",
"Rural_RFT_CF_Cleyton_A_V_E03",
"Rural_RFT_CF_Cleyton_A_C_R03",
"Rural_RFT_CF_Cleyton_A_V_R00",
"Rural_RFT_CF_Cleyton_B_C_Start",
"Rural_RFT_CF_Cleyton_B_V_E01",
"Rural_RFT_CF_Cleyton_B_C_R01",
"Rural_RFT_CF_Cleyton_B_V_E03",
"Rural_RFT_CF_Cleyton_B_C_R03",
"Rural_RFT_CF_Cleyton_B_V_E05",
"Rural_RFT_CF_Cleyton_B_C_R05",
"Rural_RFT_CF_Cleyton_B_V_E06",
"Rural_RFT_CF_Cleyton_B_C_R06",
"Rural_RFT_CF_Cleyton_B_V_E07",
"Rural_RFT_CF_Cleyton_B_C_R07",
"Rural_RFT_CF_Cleyton_B_V_E02",
"Rural_RFT_CF_Cleyton_B_C_R02",
"Rural_RFT_CF_Cleyton_B_C_R00",
"Rural_RFT_CF_Marcao_Start",
"Rural_ARM_MRC_M_Start",
"Rural_ARM_MRC_V_E01",
"Rural_ARM_MRC_M_R01",
"Rural_ARM_MRC_V_E03",
"Rural_ARM_MRC_M_R03",
"Rural_ARM_MRC_V_E04",
"Rural_ARM_MRC_M_R04",
"Rural_ARM_MRC_V_E02",
"Rural_ARM_MRC_M_R02_1",
"Rural_ARM_MRC_M_R02_2",
"Rural_ARM_MRC_M_Itens01",
"Rural_ARM_MRC_M_Itens02",
"Rural_ARM_MRC_M_Itens03",
"Rural_ARM_MRC_M_Itens04",
"Rural_ARM_MRC_V_E05",
"Rural_ARM_MRC_V_E06",
"Rural_ARM_MRC_V_E07",
"Rural_ARM_MRC_V_E08",
"Rural_ARM_MRC_M_R08",
"Rural_ARM_MRC_M_R05_6_7",
"Rural_ARM_Gilson_G_Start",
"Rural_ARM_Gilson_V_E01",
"Rural_ARM_Gilson_V_R01",
"Rural_ARM_Gilson_V_E05",
"Rural_ARM_Gilson_V_R05",
"Rural_ARM_Gilson_V_E06",
"Rural_ARM_Gilson_V_R06",
"Rural_ARM_Gilson_V_E02_1",
"Rural_ARM_Gilson_V_R02_1",
"Rural_ARM_Gilson_V_E02_2",
"Rural_ARM_Gilson_V_R02_2",
"Rural_ARM_Gilson_V_E03",
"Rural_ARM_Gilson_V_R03",
"Rural_ARM_Gilson_V_E04",
"Rural_ARM_Gilson_V_R04_A",
"Rural_ARM_Gilson_V_R04_B",
"Rural_ARM_Jair_A_J_Start",
"Rural_ARM_Jair_A_V_E01",
"Rural_ARM_Jair_A_J_R01",
"Rural_ARM_Jair_A_V_E02",
"Rural_ARM_Jair_A_J_R02",
"Rural_ARM_Jair_A_V_E03",
"Rural_ARM_Jair_A_J_R03",
"Rural_ARM_Jair_A_V_E04",
"Rural_ARM_Jair_A_J_R04",
"Rural_ARM_Jair_B_J_Start",
"Rural_ARM_Cleyton_A_C_Start",
"Rural_ARM_Cleyton_A_V_E01",
"Rural_ARM_Cleyton_A_C_R01",
"Rural_ARM_Cleyton_A_V_E02",
"Rural_ARM_Cleyton_A_C_R02",
"Rural_ARM_Cleyton_A_V_E03",
"Rural_ARM_Cleyton_A_C_R03",
"Rural_ARM_Cleyton_A_V_E04",
"Rural_ARM_Cleyton_A_C_R04",
"Rural_ARM_Cleyton_A_B_Start",
"Rural_CNT_Gilson_G_Start",
"Rural_CNT_Gilson_V_E01",
"Rural_CNT_Gilson_G_R01_1",
"Rural_CNT_Gilson_G_R01_2",
"Rural_CNT_Gilson_G_R01_3",
"Rural_CNT_Gilson_V_E02",
"Rural_CNT_Gilson_G_R02",
"Rural_CNT_Gilson_V_E03_1",
"Rural_CNT_Gilson_G_R03_1",
"Rural_CNT_Gilson_V_E03_2",
"Rural_CNT_Gilson_G_R03_2",
"Rural_CNT_Cleyton_A_C_Start",
"Rural_CNT_Cleyton_A_V_E01",
"Rural_CNT_Cleyton_A_C_R01",
"Rural_CNT_Cleyton_A_V_E02",
"Rural_CNT_Cleyton_A_C_R02",
"Rural_CNT_Cleyton_B_C_Start",
"Rural_CNT_Jair_A_J_Start",
"Rural_CNT_Jair_A_V_E01",
"Rural_CNT_Jair_A_J_R01",
"Rural_CNT_Jair_A_V_E02",
"Rural_CNT_Jair_A_J_R02",
"Rural_CNT_Jair_A_V_E03",
"Rural_CNT_Jair_A_J_R03",
"Rural_CNT_Jair_B_J_Start",
"Rural_CMP_Gilson_G_Start",
"Rural_CMP_Gilson_V_E01",
"Rural_CMP_Gilson_G_R01",
"Rural_CMP_Gilson_V_E02",
"Rural_CMP_Gilson_G_R02",
"Rural_CMP_Gilson_V_E03",
"Rural_CMP_Gilson_G_R03",
"Rural_CMP_PDR_P_Start",
"Rural_CMP_PDR_V_E01",
"Rural_CMP_PDR_P_R01",
"Rural_CMP_PDR_V_E02",
"Rural_CMP_PDR_P_R02",
"Rural_CMP_PDR_V_E03",
"Rural_CMP_PDR_P_R03",
"Common_GIndignado_G_Start",
"Common_GIndignado_V_E01",
"Common_GIndignado_V_E02",
"Common_GIndignado_G_R01_2",
"Urbano_GIndignado_G_R01_2",
"Common_GIndignado_V_E03",
"Urbano_GIndignado_V_E03",
"Common_GIndignado_G_R03",
"Urbano_GIndignado_G_R03",
"Common_GIndignado_V_E04",
"Common_GIndignado_G_R04",
"Common_GIndignado_G_Lampiao",
"Common_GIndignado_V_Lampiao",
"Common_GIndignado_G_Lampiao_Complete",
"Common_GIndignado_G_Agua",
"Common_GIndignado_V_Agua",
"Common_GIndignado_G_Fuga_Complete",
"Common_GIndignado_G_Buraco",
"Common_GIndignado_V_Buraco",
"Common_GIndignado_G_Buraco_Complete",
"Common_GIndignado_G_Bilhete",
"Common_GIndignado_V_Bilhete",
"Urbano_ALJ_PV_PDR01",
"Urbano_ALJ_PV_V01",
"Urbano_ALJ_PV_PDR02",
"Urbano_ALJ_PV_G01",
"Urbano_ALJ_PV_PDR03",
"Urbano_ALJ_Gilson_G01",
"Urbano_ALJ_Gilson_V_E01",
"Urbano_ALJ_Gilson_G_R01",
"Urbano_ALJ_Gilson_V_E03_1",
"Urbano_ALJ_Gilson_G_R03_1",
"Urbano_ALJ_Gilson_V_E08_1",
"Urbano_ALJ_Gilson_G_R08_1",
"Urbano_ALJ_Gilson_V_E09_2",
"Urbano_ALJ_Gilson_G_R09_2",
"Urbano_ALJ_Gilson_V_E04_1",
"Urbano_ALJ_Gilson_G_R04_1",
"Urbano_ALJ_Gilson_V_E010_1",
"Urbano_ALJ_Gilson_G_R010_1",
"Urbano_ALJ_Gilson_V_E011_1",
"Urbano_ALJ_Gilson_G_R011_1",
"Urbano_ALJ_Gilson_V_E05_1",
"Urbano_ALJ_Gilson_G_R05_1",
"Urbano_ALJ_Gilson_V_E06_1",
"Urbano_ALJ_Gilson_G_R06_1",
"Urbano_ALJ_Gilson_V_E07_1",
"Urbano_ALJ_Gilson_G_R07_1",
"Urbano_ALJ_Gilson_G_Final",
"Urbano_ALJ_Jair_JStart",
"Urbano_ALJ_Jair_V_E01_1",
"Urbano_ALJ_Jair_J_R01_1",
"Urbano_ALJ_Jair_V_E02_1",
"Urbano_ALJ_Jair_J_R02_1",
"Urbano_ALJ_Jair_V_E03_1",
"Urbano_ALJ_Jair_J_R03_1",
"Urbano_ALJ_Jair_V_E04_1",
"Urbano_ALJ_Jair_J_R04_1",
"Urbano_ALJ_Jair_V_E05_1",
"Urbano_ALJ_Jair_J_R05_1",
"Urbano_ALJ_Cleyton_CStart",
"Urbano_ALJ_Cleyton_V_E01_1",
"Urbano_ALJ_Cleyton_C_R01_1",
"Urbano_ALJ_Cleyton_V_E03_1",
"Urbano_ALJ_Cleyton_C_R03_1",
"Urbano_ALJ_Cleyton_V_E04_1",
"Urbano_ALJ_Cleyton_C_R04_1",
"Urbano_ALJ_Cleyton_C_R03_2",
"Urbano_ALJ_Cleyton_V_E02_1",
"Urbano_ALJ_Cleyton_C_R02_1",
"Urbano_ALJ_Cleyton_V_E05_1",
"Urbano_ALJ_Cleyton_C_R05_1",
"Urbano_ALJ_Cleyton_V_E06_1",
"Urbano_ALJ_Cleyton_C_R06_1",
"Urbano_ALJ_Cleyton_C_Cha_Solved",
"Urbano_ALJ_Cleyton_C_E00",
"Urbano_ALJ_Jair_J_E00",
"Urbano_ALJ_Gilson_G_E00",
"Urbano_ALJ_Gilson_G_SemConversa",
"Urbano_ALJ_Jair_J_SemConversa_A",
"Urbano_ALJ_Jair_J_SemConversa_B",
"Urbano_ALJ_Cleyton_C_SemConversa_A",
"Urbano_ALJ_Cleyton_C_SemConversa_B",
"Urbano_RFT_MRC_G_Start",
"Urbano_RFT_MRC_M",
"Urbano_RFT_MRC_V_E01",
"Urbano_RFT_MRC_M_R01",
"Urbano_RFT_MRC_V_E03",
"Urbano_RFT_MRC_M_R03",
"Urbano_RFT_MRC_V_E04",
"Urbano_RFT_MRC_M_R04",
"Urbano_RFT_MRC_V_E02",
"Urbano_RFT_MRC_M_R02",
"Urbano_RFT_MRC_V_Absurdo",
"Urbano_RFT_MRC_M_Absurdo",
"Urbano_RFT_CD_Marcao_Start",
"Urbano_RFT_CD_Gilson_Start",
"Urbano_RFT_CD_Gilson_V_E01",
"Urbano_RFT_CD_Gilson_G_R01",
"Urbano_RFT_CD_Gilson_V_E02_1",
"Urbano_RFT_CD_Gilson_G_R02_1",
"Urbano_RFT_CD_Gilson_V_E02_2",
"Urbano_RFT_CD_Gilson_G_R02_2",
"Urbano_RFT_CD_Gilson_V_E04",
"Urbano_RFT_CD_Gilson_G_R04",
"Urbano_RFT_CD_Gilson_V_E06_Success",
"Urbano_RFT_CD_Gilson_V_E06_Fail",
"Urbano_RFT_CD_Gilson_V_E05_1",
"Urbano_RFT_CD_Gilson_G_R05_1",
"Urbano_RFT_CD_Gilson_V_E05_2",
"Urbano_RFT_CD_Gilson_G_R05_2",
"Urbano_RFT_CD_Gilson_G_R00",
"Urbano_RFT_CD_Cleyton_A_Start",
"Urbano_RFT_CD_Cleyton_A_V_E01",
"Urbano_RFT_CD_Cleyton_A_C_R01",
"Urbano_RFT_CD_Cleyton_A_V_E02",
"Urbano_RFT_CD_Cleyton_A_C_R02",
"Urbano_RFT_CD_Cleyton_A_V_E03",
"Urbano_RFT_CD_Cleyton_A_C_R03",
"Urbano_RFT_CD_Cleyton_A_C_R00",
"Urbano_RFT_CD_Cleyton_B_Start",
"Urbano_RFT_CD_Cleyton_B_V_E01",
"Urbano_RFT_CD_Cleyton_B_C_R01",
"Urbano_RFT_CD_Cleyton_B_V_E03",
"Urbano_RFT_CD_Cleyton_B_C_R03",
"Urbano_RFT_CD_Cleyton_B_V_E05",
"Urbano_RFT_CD_Cleyton_B_C_R05",
"Urbano_RFT_CD_Cleyton_B_V_E06",
"Urbano_RFT_CD_Cleyton_B_C_R06",
"Urbano_RFT_CD_Cleyton_B_V_E07",
"Urbano_RFT_CD_Cleyton_B_C_R07",
"Urbano_RFT_CD_Cleyton_B_V_E02",
"Urbano_RFT_CD_Cleyton_B_C_R02",
"Urbano_RFT_CD_Cleyton_B_C_E00",
"Urbano_RFT_CD_Jair_J_Start",
"Urbano_RFT_CD_Jair_V_E01",
"Urbano_RFT_CD_Jair_J_R01",
"Urbano_RFT_CD_Jair_V_E04_1",
"Urbano_RFT_CD_Jair_J_R04_1",
"Urbano_RFT_CD_Jair_V_E04_2",
"Urbano_RFT_CD_Jair_J_R04_2",
"Urbano_RFT_CD_Jair_V_E05",
"Urbano_RFT_CD_Jair_J_R05",
"Urbano_RFT_CD_Jair_V_E06",
"Urbano_RFT_CD_Jair_J_R06",
"Urbano_RFT_CD_Jair_V_E08",
"Urbano_RFT_CD_Jair_J_R08",
"Urbano_RFT_CD_Jair_V_E07_SS",
"Urbano_RFT_CD_Jair_V_E07_CS",
"Urbano_RFT_CD_Jair_V_E07_R_Start",
"Urbano_RFT_CD_Jair_V_E02",
"Urbano_RFT_CD_Jair_J_R02",
"Urbano_RFT_CD_Jair_V_E03_S",
"Urbano_RFT_CD_Jair_J_R03_1",
"Urbano_RFT_CD_Jair_V_E03_2",
"Urbano_RFT_CD_Jair_V_E03_3",
"Urbano_RFT_CD_Jair_V_E03_4",
"Urbano_RFT_CD_Jair_J_R03_4",
"Urbano_RFT_CD_Jair_J_R00",
"Urbano_RFT_CD_Jair_B_J_Start",
"Urbano_RFT_CD_Jair_B_V_E01",
"Urbano_RFT_CD_Jair_B_J_R01",
"Urbano_RFT_CD_Jair_B_V_E04",
"Urbano_RFT_CD_Jair_B_J_R04",
"Urbano_RFT_CD_Jair_B_V_E05",
"Urbano_RFT_CD_Jair_B_J_R05",
"Urbano_RFT_CD_Jair_B_V_E02",
"Urbano_RFT_CD_Jair_B_J_R02",
"Urbano_RFT_CD_Jair_B_J_R00",
"Urbano_RFT_CF_Gilson_G_Start",
"Urbano_RFT_CF_Gilson_V_E01",
"Urbano_RFT_CF_Gilson_G_R01",
"Urbano_RFT_CF_Gilson_V_E02",
"Urbano_RFT_CF_Gilson_G_R02",
"Urbano_RFT_CF_Gilson_G_Sequence",
"Urbano_RFT_CF_Gilson_V_E03",
"Urbano_RFT_CF_Gilson_G_R03",
"Urbano_RFT_CF_Gilson_V_E04",
"Urbano_RFT_CF_Gilson_V_E05",
"Urbano_RFT_CF_Gilson_G_R05",
"Urbano_RFT_CF_Gilson_V_E06",
"Urbano_RFT_CF_Gilson_G_R06",
"Urbano_RFT_CF_Gilson_G_R00",
"Urbano_RFT_CF_Jair_A_J_Start",
"Urbano_RFT_CF_Jair_A_V_E01",
"Urbano_RFT_CF_Jair_A_J_R01",
"Urbano_RFT_CF_Jair_A_V_E04",
"Urbano_RFT_CF_Jair_A_J_R04",
"Urbano_RFT_CF_Jair_A_V_E05",
"Urbano_RFT_CF_Jair_A_J_R05",
"Urbano_RFT_CF_Jair_A_V_E02",
"Urbano_RFT_CF_Jair_A_J_R02",
"Urbano_RFT_CF_Jair_A_V_E03_S_1",
"Urbano_RFT_CF_Jair_A_J_R03_S_1",
"Urbano_RFT_CF_Jair_A_V_E03_S_2",
"Urbano_RFT_CF_Jair_A_V_E03_S_3",
"Urbano_RFT_CF_Jair_A_V_E03_S_4",
"Urbano_RFT_CF_Jair_A_J_R03_S_4",
"Urbano_RFT_CF_Jair_A_J_R00",
"Urbano_RFT_CF_Jair_B_J_Start",
"Urbano_RFT_CF_Jair_B_V_E01",
"Urbano_RFT_CF_Jair_B_J_R01",
"Urbano_RFT_CF_Jair_B_V_E04",
"Urbano_RFT_CF_Jair_B_J_R04",
"Urbano_RFT_CF_Jair_B_V_E05",
"Urbano_RFT_CF_Jair_B_J_R05",
"Urbano_RFT_CF_Jair_B_V_E02",
"Urbano_RFT_CF_Jair_B_J_R02",
"Urbano_RFT_CF_Jair_B_J_R00",
"Urbano_RFT_CF_Cleyton_A_C_Start",
"Urbano_RFT_CF_Cleyton_A_V_E01",
"Urbano_RFT_CF_Cleyton_A_C_R01",
"Urbano_RFT_CF_Cleyton_A_V_E02",
"Urbano_RFT_CF_Cleyton_A_C_R02",
"Urbano_RFT_CF_Cleyton_A_V_E03",
"Urbano_RFT_CF_Cleyton_A_C_R03",
"Urbano_RFT_CF_Cleyton_A_V_R00",
"Urbano_RFT_CF_Cleyton_B_C_Start",
"Urbano_RFT_CF_Cleyton_B_V_E01",
"Urbano_RFT_CF_Cleyton_B_C_R01",
"Urbano_RFT_CF_Cleyton_B_V_E03",
"Urbano_RFT_CF_Cleyton_B_C_R03",
"Urbano_RFT_CF_Cleyton_B_V_E05",
"Urbano_RFT_CF_Cleyton_B_C_R05",
"Urbano_RFT_CF_Cleyton_B_V_E06",
"Urbano_RFT_CF_Cleyton_B_C_R06",
"Urbano_RFT_CF_Cleyton_B_V_E07",
"Urbano_RFT_CF_Cleyton_B_C_R07",
"Urbano_RFT_CF_Cleyton_B_V_E02",
"Urbano_RFT_CF_Cleyton_B_C_R02",
"Urbano_RFT_CF_Cleyton_B_C_R00",
"Urbano_RFT_CF_Marcao_Start",
"Urbano_ARM_MRC_M_Start",
"Urbano_ARM_MRC_V_E01",
"Urbano_ARM_MRC_M_R01",
"Urbano_ARM_MRC_V_E03",
"Urbano_ARM_MRC_M_R03",
"Urbano_ARM_MRC_V_E04",
"Urbano_ARM_MRC_M_R04",
"Urbano_ARM_MRC_V_E02",
"Urbano_ARM_MRC_M_R02_1",
"Urbano_ARM_MRC_M_R02_2",
"Urbano_ARM_MRC_M_Itens01",
"Urbano_ARM_MRC_M_Itens02",
"Urbano_ARM_MRC_M_Itens03",
"Urbano_ARM_MRC_M_Itens04",
"Urbano_ARM_MRC_V_E05",
"Urbano_ARM_MRC_V_E06",
"Urbano_ARM_MRC_V_E07",
"Urbano_ARM_MRC_V_E08",
"Urbano_ARM_MRC_M_R08",
"Urbano_ARM_MRC_M_R05_6_7",
"Urbano_ARM_Gilson_G_Start",
"Urbano_ARM_Gilson_V_E01",
"Urbano_ARM_Gilson_V_R01",
"Urbano_ARM_Gilson_V_E05",
"Urbano_ARM_Gilson_V_R05",
"Urbano_ARM_Gilson_V_E06",
"Urbano_ARM_Gilson_V_R06",
"Urbano_ARM_Gilson_V_E02_1",
"Urbano_ARM_Gilson_V_R02_1",
"Urbano_ARM_Gilson_V_E02_2",
"Urbano_ARM_Gilson_V_R02_2",
"Urbano_ARM_Gilson_V_E03",
"Urbano_ARM_Gilson_V_R03",
"Urbano_ARM_Gilson_V_E04",
"Urbano_ARM_Gilson_V_R04_A",
"Urbano_ARM_Gilson_V_R04_B",
"Urbano_ARM_Jair_A_J_Start",
"Urbano_ARM_Jair_A_V_E01",
"Urbano_ARM_Jair_A_J_R01",
"Urbano_ARM_Jair_A_V_E02",
"Urbano_ARM_Jair_A_J_R02",
"Urbano_ARM_Jair_A_V_E03",
"Urbano_ARM_Jair_A_J_R03",
"Urbano_ARM_Jair_A_V_E04",
"Urbano_ARM_Jair_A_J_R04",
"Urbano_ARM_Jair_B_J_Start",
"Urbano_ARM_Cleyton_A_C_Start",
"Urbano_ARM_Cleyton_A_V_E01",
"Urbano_ARM_Cleyton_A_C_R01",
"Urbano_ARM_Cleyton_A_V_E02",
"Urbano_ARM_Cleyton_A_C_R02",
"Urbano_ARM_Cleyton_A_V_E03",
"Urbano_ARM_Cleyton_A_C_R03",
"Urbano_ARM_Cleyton_A_V_E04",
"Urbano_ARM_Cleyton_A_C_R04",
"Urbano_ARM_Cleyton_A_B_Start",
"Urbano_BUS_Gilson_G_Start",
"Urbano_BUS_Gilson_V_E01",
"Urbano_BUS_Gilson_G_R01_1",
"Urbano_BUS_Gilson_G_R01_2",
"Urbano_BUS_Gilson_G_R01_3",
"Urbano_BUS_Gilson_V_E02",
"Urbano_BUS_Gilson_G_R02",
"Urbano_BUS_Gilson_V_E03_1",
"Urbano_BUS_Gilson_G_R03_1",
"Urbano_BUS_Gilson_V_E03_2",
"Urbano_BUS_Gilson_G_R03_2",
"Urbano_BUS_Cleyton_A_C_Start",
"Urbano_BUS_Cleyton_A_V_E01",
"Urbano_BUS_Cleyton_A_C_R01",
"Urbano_BUS_Cleyton_A_V_E02",
"Urbano_BUS_Cleyton_A_C_R02",
"Urbano_BUS_Cleyton_B_C_Start",
"Urbano_BUS_Jair_A_J_Start",
"Urbano_BUS_Jair_A_V_E01",
"Urbano_BUS_Jair_A_J_R01",
"Urbano_BUS_Jair_A_V_E02",
"Urbano_BUS_Jair_A_J_R02",
"Urbano_BUS_Jair_A_V_E03",
"Urbano_BUS_Jair_A_J_R03",
"Urbano_BUS_Jair_B_J_Start",
"Urbano_OBR_Gilson_G_Start",
"Urbano_OBR_Gilson_V_E01",
"Urbano_OBR_Gilson_G_R01",
"Urbano_OBR_Gilson_V_E02",
"Urbano_OBR_Gilson_G_R02",
"Urbano_OBR_Gilson_V_E03",
"Urbano_OBR_Gilson_G_R03",
"Urbano_OBR_PDR_P_Start",
"Urbano_OBR_PDR_V_E01",
"Urbano_OBR_PDR_P_R01",
"Urbano_OBR_PDR_V_E02",
"Urbano_OBR_PDR_P_R02",
"Pastoral_Marta_Start",
"Pastoral_Vanderlei_E01",
"Pastoral_Vanderlei_E02",
"Pastoral_Vanderlei_E03",
"Pastoral_Vanderlei_E04",
"Pastoral_Gilson_R01",
"Pastoral_Marta_02",
"Pastoral_Vanderlei_E05",
"Pastoral_Vanderlei_E06",
"Pastoral_Vanderlei_E07",
"Pastoral_Vanderlei_E08",
"Pastoral_Gilson_R02",
"Pastoral_Marta_03",
"Pastoral_Vanderlei_E09",
"Pastoral_Vanderlei_E10",
"Pastoral_Vanderlei_E11",
"Pastoral_Vanderlei_E12",
"Pastoral_Gilson_R03",
"Pastoral_Marta_04",
"Pastoral_Vanderlei_E13",
"Pastoral_Vanderlei_E14",
"Pastoral_Vanderlei_E15",
"Pastoral_Vanderlei_E16",
"Pastoral_Gilson_R04",
"Pastoral_Marta_05",
"Pastoral_Vanderlei_E17",
"Pastoral_Vanderlei_E18",
"Pastoral_Vanderlei_E19",
"Pastoral_Vanderlei_E20",
"Pastoral_Gilson_R05",
"Pastoral_Marta_06",
"Pastoral_Vanderlei_E21",
"Pastoral_Vanderlei_E22",
"Pastoral_Vanderlei_E23",
"Pastoral_Vanderlei_E24",
"Pastoral_Gilson_R06",
"Pastoral_Marta_Fim",
"Sindicato_Jona_Start",
"Sindicato_Vanderlei_E01",
"Sindicato_Vanderlei_E02",
"Sindicato_Vanderlei_E03",
"Sindicato_Vanderlei_E04",
"Sindicato_Gilson_R01",
"Sindicato_Jonas_02",
"Sindicato_Vanderlei_E05",
"Sindicato_Vanderlei_E06",
"Sindicato_Vanderlei_E07",
"Sindicato_Vanderlei_E08",
"Sindicato_Gilson_R02",
"Sindicato_Jonas_03",
"Sindicato_Vanderlei_E09",
"Sindicato_Vanderlei_E10",
"Sindicato_Vanderlei_E11",
"Sindicato_Vanderlei_E12",
"Sindicato_Gilson_R03",
"Sindicato_Jonas_04",
"Sindicato_Vanderlei_E13",
"Sindicato_Vanderlei_E14",
"Sindicato_Vanderlei_E15",
"Sindicato_Vanderlei_E16",
"Sindicato_Gilson_R04",
"Sindicato_Jonas_05",
"Sindicato_Vanderlei_E17",
"Sindicato_Vanderlei_E18",
"Sindicato_Vanderlei_E19",
"Sindicato_Vanderlei_E20",
"Sindicato_Gilson_R05",
"Sindicato_Jonas_06",
"Sindicato_Vanderlei_E21",
"Sindicato_Vanderlei_E22",
"Sindicato_Vanderlei_E23",
"Sindicato_Vanderlei_E24",
"Sindicato_Gilson_R06",
"Sindicato_Jonas_Fim",
"DV_Jose_Start_1",
"DV_Jose_Start_2",
"DV_Vanderlei_R_1",
"DV_Vanderlei_R_2",
"DV_Vanderlei_E01",
"DV_Vanderlei_E02",
"DV_Jose_R1_2",
"DV_Jose_E02",
"DialogCleyton",
"DialogCleyton2",
"DialogCleytonHaveTea",
"DialogCleytonTeaNeeded",
"Sem_Conversa_Nilton_Bar1",
"Sem_Conversa_Jose_Bar1",
"Sem_Conversa_Gilson_Refeitorio_Rural",
"Sem_Conversa_Gilson_Alojamento_Rural",
"Sem_Conversa_Gilson_Armazem_Rural",
"Sem_Conversa_Gilson_Caminhonete",
"Sem_Conversa_Gilson_Campo",
"Sem_Conversa_Gilson_Obra",
"Sem_Conversa_Gilson_Onibus",
"Sem_Conversa_Gilson_Armazem_Urbano",
"Sem_Conversa_Gilson_Refeitorio_Urbano",
"Sem_Conversa_Gilson_Alojamento_Urbano",
"Sem_Conversa_Jair_A_Refeitorio_Rural",
"Sem_Conversa_Jair_A_Alojamento_Rural",
"Sem_Conversa_Jair_A_Armazem_Rural",
"Sem_Conversa_Jair_A_Caminhonete",
"Sem_Conversa_Jair_A_Onibus",
"Sem_Conversa_Jair_A_Armazem_Urbano",
"Sem_Conversa_Jair_A_Refeitorio_Urbano",
"Sem_Conversa_Jair_A_Alojamento_Urbano",
"Sem_Conversa_Jair_B_Refeitorio_Rural",
"Sem_Conversa_Jair_B_Alojamento_Rural",
"Sem_Conversa_Jair_B_Armazem_Rural",
"Sem_Conversa_Jair_B_Caminhonete",
"Sem_Conversa_Jair_B_Onibus",
"Sem_Conversa_Jair_B_Armazem_Urbano",
"Sem_Conversa_Jair_B_Refeitorio_Urbano",
"Sem_Conversa_Jair_B_Alojamento_Urbano",
"Sem_Conversa_Cleyton_A_Refeitorio_Rural",
"Sem_Conversa_Cleyton_A_Alojamento_Rural",
"Sem_Conversa_Cleyton_A_Armazem_Rural",
"Sem_Conversa_Cleyton_A_Caminhonete",
"Sem_Conversa_Cleyton_A_Onibus",
"Sem_Conversa_Cleyton_A_Armazem_Urbano",
"Sem_Conversa_Cleyton_A_Refeitorio_Urbano",
"Sem_Conversa_Cleyton_A_Alojamento_Urbano",
"Sem_Conversa_Cleyton_B_Refeitorio_Rural",
"Sem_Conversa_Cleyton_B_Alojamento_Rural",
"Sem_Conversa_Cleyton_B_Armazem_Rural",
"Sem_Conversa_Cleyton_B_Caminhonete",
"Sem_Conversa_Cleyton_B_Onibus",
"Sem_Conversa_Cleyton_B_Armazem_Urbano",
"Sem_Conversa_Cleyton_B_Refeitorio_Urbano",
"Sem_Conversa_Cleyton_B_Alojamento_Urbano",
"Sem_Conversa_Marcao_Refeitorio",
"Sem_Conversa_Marcao_Armazem",
"Sem_Conversa_Pedrao_Campo",
"Sem_Conversa_Pedrao_Obra",
"Gilson_Refeitorio_Divida_Continua",
"Cleyton_com_Dor",
"Chao_Macio",
"Torneira_Quebrada",
"Torneira",
"Buraco_no_Chao",
"Buraco_com_Balde",
"Refeitorio",
"Buraco_no_Teto",
"Espuma_de_Colchao",
"Espuma_em_Chamas",
"Caixa_de_Ferramentas",
"Guarda_Volumes_Trancado",
"Parede_Fragil",
"Detritos",
"Obra",
"Buraco_na_Parede",
"Armazem",
"Caminhonete",
"Armario",
"Tanque_com_Mangueira",
"Tanque_de_Gasolina",
"Cleyton_Antes_Refeitorio",
"Jair_Antes_Refeitorio",
"Gilson_Antes_Refeitorio",
"Cleyton_Antes_Alojamento",
"Jair_Antes_Alojamento",
"Gilson_Antes_Alojamento",
"Marcao_Esportao",
"Pedrao_Medo",
"Marcao_Radio",
"Barata",
"Dica_Chave",
"Espuma",
"Pedras_Incandescentes",
"Caixa_Fechada",
"Cobra",
"Buraco_Com_Balde_Com_Agua",
"Buraco_Escondido",
"Cleyton_sem_Amizade_Refeitorio",
"Jair_sem_Amizade_Refeitorio",
"Pedrao_Trabalho",
"Bugado",
"DV_Ruim",
"DV_Ruim1",
"STORY_05",
"STORY_06",
"RESCUE_01",
"END_01",
"END_02_01",
"END_02_02",
"END_03_01",
"END_03_02",
"ESCAPE_RUR_01",
"ESCAPE_RUR_02",
"INTRO_01",
"INTRO_02",
"INTRO_03",
"INTRO_04",
"RESCUE_02",
"RESCUE_03",
"RESCUE_04",
"RESCUE_05",
"RESCUE_06",
"MINIGAME_URB_01",
"MINIGAME_RUR" };

  /// <summary>
  /// Private, so the only instance is the one the static field below creates; this body runs once,
  /// when that field is initialized. Every Add passes exactly five strings. Unused trailing slots
  /// get string.Empty, never null. Where a row carries labels, they fill the trailing slots from
  /// the second argument onward with no gaps, and the count varies from one label to four. Text
  /// containing \n keeps those line breaks inside the stored string, and any leading or trailing
  /// spaces or newlines are part of the value.
  /// </summary>
  private ScenesDialogs() {
    // Index 0, beside rowNames[0] TN_NV_N01. Each later Add lands one index higher than the one
    // before it, so a row's index equals the number of Add calls above it. Indexes 0 to 3 form a
    // run whose keys alternate between the _N and _V forms, and none of those four rows sets a
    // trailing argument.
    Rows.Add(new ScenesDialogsRow("I was there in Perdition yesterday, and a man from a social organization was handing out some papers.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But you can’t even read well! What use will those papers have for you?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The learned man has spoken, right?\nThey said it can be very useful for travelers looking for work, but I can't understand much of it... Wanna try?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("This one is really nice! I’ll save it and see if I can understand it later.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 4, TN_JV_J01, is the first row with non-empty trailing arguments. It has two labels in
    // the second and third slots and empty fourth and fifth slots. The rows at indexes 5 and 6
    // (TN_JV_V_E01 and _E02) follow those two labels in the same order. Indexes 7 and 8
    // (TN_JV_J_R01 and _R02) come after them, one for each label.
    Rows.Add(new ScenesDialogsRow("How about Gilmar? Will you put him to study or work?", "Work", "Study", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He has to help me maintain the house. I’ll see that he looks for a job around here.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Life without education has no future. I want to put the boy to study, but it’s hard. We don’t even have food.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("To have a life like yours? I can see his future coming...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I hope you manage to make him study. That’s the only way he can get a decent job.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 9, TN_RV_RB01. The text opens with a typographic quotation mark, which is stored as
    // part of the value like any other character.
    Rows.Add(new ScenesDialogsRow("“Good morning!\nI’ve just arrived in town, any man looking for work?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Good morning!\nDo you have a job to offer? I have arms to work, I just don’t have any education.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 11, TN_RV_RB02, with two labels. The rows at indexes 12 and 13 (TN_RV_V_E01, _E02)
    // take up those labels in order. Indexes 14 and 15 (TN_RV_RB_R01, _R02) follow them in the
    // same order, so here the numeric key suffixes do match the label order.
    Rows.Add(new ScenesDialogsRow("I knew I’d find some real man here!\nBut tell me, where would you like to work?", "Big City", "Farm", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I always wanted to try life in the big city, to earn money to educate my children.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I have my family to support and did not want to go very far from here.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 14. The two \n escapes split this value into three lines inside one string. The
    // amounts in the text are text only: nothing in this class parses them.
    Rows.Add(new ScenesDialogsRow("So you’re lucky, because my boss has a big construction work there in Prosperity! \nHe pays one thousand a month, and food and lodging are included.\nThe bus leaves tomorrow morning!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("So, you’re lucky, because my boss needs people for his farm! He pays one thousand per month and food and lodging are included.\nWe’ll leave tomorrow morning!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 16, TN_RV_V_Final. The next row, index 17 (TN_RV_V_Final_Urbano), holds identical
    // text. The two are still separate entries, so editing one leaves the other unchanged. Merging
    // them would shift every later index down by one.
    Rows.Add(new ScenesDialogsRow("Done! I’ll tell my family, and we’re going tomorrow!!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Done! I’ll tell my family, and we’re going tomorrow!!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 18 starts the 61 keys prefixed Rural_ALJ_, which run through index 78. The same key
    // sequence with the Urbano_ prefix fills indexes 351 to 411, an offset of 333. The paired
    // texts are close but not always identical, and this row differs from index 351 in its opening
    // ellipsis and wording.
    Rows.Add(new ScenesDialogsRow("... You owe 150$ for now. Work here starts in 5 hours..", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What? But Roberval said…", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("“DO YOU THINK YOU’RE HOME, MAN? HERE I SAY AND YOU OBEY! APART FROM DEBTOR, YOU’RE ALSO A BIG MOUTH?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("STOP IT, PEDRÃO! The guy has just arrived! He doesn’t know how things work around here.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He’d better learn it fast. Big mouths don’t last long here.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 23, Rural_ALJ_Gilson_G01, carries a single label in the second argument, with the
    // third to fifth left empty. The row 333 places later, at index 356, has the same text and
    // label.
    Rows.Add(new ScenesDialogsRow("Are you okay? My name is Gilson.", "Thank you.", string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Thanks. I hope this doesn't get you in trouble. He doesn’t seem to be the friendly type...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 25 has three labels. The rows that restate them sit at indexes 26, 32 and 38 (V_E03_1,
    // V_E04_1, V_E05_1), not next to each other. Each branch's nested rows, with their own labels,
    // come between them: for example 27 to 31 sit inside the first branch.
    Rows.Add(new ScenesDialogsRow("You get used to it. It’s worse when it’s payday, I mean, when THERE IS a payday.", "Have you been here long?", "Payment?", "I must receive it.", string.Empty));
    Rows.Add(new ScenesDialogsRow("You talk like you know the farm very well.  Have you been here long?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 27, G_R03_1, has two labels. They are taken up at index 28 (V_E08_1) and index 30
    // (V_E09_2). Keys with 08 and 09 come before the 04 to 07 keys in table order, so the digits
    // in a key do not give its position.
    Rows.Add(new ScenesDialogsRow("I’ve been here for 7 months, but it won’t take you long to realize what you got yourself into.", "What do you mean?", "I can take care of myself.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What do you mean?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("They’ll wake you up at 5 in the morning, make you work until dusk and you won’t get even bread to eat!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m a man and I’ve worked since before you were born, boy. I can take care of myself very well..", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m just trying to help, man. I hope you really can, because you’ll need it!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What do you mean? Roberval told me they paid over a thousand a month here!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 33, G_R04_1, has two labels nested in the second branch of index 25. They are taken up
    // at 34 (V_E010_1) and 36 (V_E011_1), each followed by one reply row at 35 and 37.
    Rows.Add(new ScenesDialogsRow("A thousand? They promised me 900$, but now I’m happy if I get anything.\nLast month they paid me 300$, but then they took it all and I still owed 200$!", "What did you owe?", "You’re probably not a good worker.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What did you owe? Roberval said it was all included!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The only thing that is included here is work. They make you pay even for the boots you wear to work, the food you eat, the water you drink.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You’re probably not a good worker. When a man works well, he has no reason to be in debt!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You can work as much as you want here, but you’ll be forever indebted! You’ll see that we have to buy even the boots to work!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I just need to get paid, no matter when. I have a family to support.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 39, G_R05_1. The second label here has no final period, while the label at index 372
    // ends in one. Labels that look equal across the two blocks can therefore differ character for
    // character.
    Rows.Add(new ScenesDialogsRow("I see. I’ve never met a father like you. My father left us very early. That’s why I ended up here, to support my sisters.", "You remind me of my son.", "The world is a hard place", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You remind me of my son, he was in Nostalgia, taking care of my girls too.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I hope you can go back to them.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah, boy, it’s not easy for anyone. Work is the only way to survive.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But here, not even working you’ll survive!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 44, Rural_ALJ_Gilson_G_Final, closes the 22 rows from index 23 to 44 whose keys
    // contain Gilson. The next row starts the Jair group.
    Rows.Add(new ScenesDialogsRow("This is no place for people.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 45, Rural_ALJ_Jair_JStart, has three labels. The second one ends in a question mark
    // that the matching label at index 378 does not have.
    Rows.Add(new ScenesDialogsRow("What?", "Work", "Payment?", "Life", string.Empty));
    Rows.Add(new ScenesDialogsRow("Have you been working here long?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 47. The two sentences are joined by a \n inside the string. The row at index 380 has
    // the same text.
    Rows.Add(new ScenesDialogsRow("It seems so, but I’ve been here for only 4 months. But it’s more than enough to know that I was fooled.\nIf you think you’ll get out of here faster than that, you’re wrong. You can prepare your hands because there will be work until you can’t stand it anymore!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How much are you making here?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Make? What a laugh! A day is good when you can finish it without owing anything!\nThat Pedrão character says I earn over a thousand a month, but when it’s time to pay me, it’s 200$ for food, 300$ for water, I don’t know how much for housing, and in the end I still owe something!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Tell me about your family.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 51, J_R03_1, carries two labels inside the third branch of index 45. They are taken up
    // at 52 and 54, with replies at 53 and 55, and 55 (J_R05_1) closes the 11 Jair rows from 45 to
    // 55.
    Rows.Add(new ScenesDialogsRow("Who would come to work in such a place without a family to support? My wife said she would throw me out of the house if I didn’t get a job, so I came here.\nBut at this time she probably found someone else there, one who’s not naive like me!", "How naive!", "That’s not naivety.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Damn, how naive!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Then a guy like that comes and calls us naive!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("To do the right thing is naivety! I bet when you return to your hometown she’ll be waiting for you!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so? I like that woman so much!\nThis business of having to leave our place to work is not quite right.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 56, Rural_ALJ_Cleyton_CStart, has two labels. The labels at the matching index 389 are
    // worded differently, even though both rows start with the same one-word prompt.
    Rows.Add(new ScenesDialogsRow("What?", "How did you get here?", "What’s work like around here?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How did you end up here? You look so young to me...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 58, C_R01_1, has two labels, taken up at index 59 (V_E03_1) and index 61 (V_E04_1).
    Rows.Add(new ScenesDialogsRow("My father sent me away to see if I studied, but school was not for me!\nThen I ran away, and when I ran out of money, a man came to offer me a job, and I took it.\nI should have stayed in school, huh?", "Show leaflet", "What nonsense!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Can you read? They gave this to me, but I can’t understand it. Can you help me?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah, I can read a little.\nLet me see it...\nSo many letters!\nThis first part says", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What nonsense! Worse than one who can’t read is one who had the chance to learn it and threw it away!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("No need to throw it into my face. I still think about going back to school when I go home...\nNow get out of here because I need to sleep.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 63, Rural_ALJ_Cleyton_C_R03_2. It comes after the V_E04_1/C_R04_1 pair at 61 and 62,
    // so the two R03 rows (60 and 63) are split by another branch.
    Rows.Add(new ScenesDialogsRow("I’m tired now, I’ll see the rest some other time.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How is your work here?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 65, C_R02_1, has two labels, taken up at 66 and 68 with replies at 67 and 69. The text
    // ends with a closing quotation mark that is stored as part of the value.
    Rows.Add(new ScenesDialogsRow("It’s hard, you see? They are tough on every one.\nIf you get hurt, it’s your problem, you must get the work done.\nIf you are ill, you’ll have to get up and go to work.\nIf you don’t do the work, they’ll bluster you and you'll owe even more!”", "Why don’t you leave?", "Have you already hurt yourself?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Why don’t you leave, if the work is so bad?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I may be young but I’m an honored man! I’m not leaving without paying my debts!\nMore important than money or anything in the world is for a man to have a good name!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You were hurt real bad here, weren’t you?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Oh yes!\nBut what really hurts it this pain I feel in my body... This one is hard!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 70, Rural_ALJ_Cleyton_C_Cha_Solved. It is the last row of the Cleyton group that began
    // at index 56.
    Rows.Add(new ScenesDialogsRow("Wow, I’m already feeling better! Thank you!\nGive me that paper, because now I can already think better!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Indexes 71, 72 and 73 hold the three E00 keys, one for each of Cleyton_C, Jair_J and
    // Gilson_G. Each is a single line with no labels.
    Rows.Add(new ScenesDialogsRow("OK, if you don’t want to talk, don’t talk!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Alright, then.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("If you don’t want to talk, it’s alright. If you need anything, I sleep on the left side of the mattress.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 74 starts five SemConversa rows (74 to 78): one Gilson, two Jair (A, B) and two
    // Cleyton (A, B). Index 78 is the last key with the Rural_ALJ_ prefix.
    Rows.Add(new ScenesDialogsRow("I’ve already said what I had to say. I need to sleep now.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m tired, we’ll talk later.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Leave me alone!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Won’t you sleep? We have to go to work In a little while.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Go to your nook, old man!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 79, Common_Cleyton_Cha_Unsolved. No Urbano_ key stands at this point, so from index 80
    // on the offset to the matching Urbano_ row drops from 333 to 332. For example, index 80 pairs
    // with 412.
    Rows.Add(new ScenesDialogsRow("Ow, it hurts...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 80, Rural_RFT_MRC_G_Start. It begins the 16 keys prefixed Rural_RFT_MRC_, which end at
    // index 95.
    Rows.Add(new ScenesDialogsRow("Are you hungry?\nHere we have to cook the food, but we have to buy things with Marcão over there.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 81, Rural_RFT_MRC_M, is the first row to fill all four trailing arguments. The rows
    // restating the labels are at 82, 84, 86 and 88, with keys ending V_E01, V_E03, V_E04 and
    // V_E02. The digits in the keys are not in label order, so position is what decides the order.
    Rows.Add(new ScenesDialogsRow("What do you want?", "Bread.", "I want rice and beans.", "I want meat.", "I want water."));
    Rows.Add(new ScenesDialogsRow("I'd like some bread, please.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 83, M_R01. Its price is plain text, as are the prices at 85 and 87. Nothing in this
    // class reads a number out of any row.
    Rows.Add(new ScenesDialogsRow("Bread is 5$.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I'd like some rice and beans, please.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Rice and beans is 15$.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I'd like some dried meat, please.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Dried meat is 15$.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’d like a bottle of water, please.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 89, M_R02, replies to the fourth label of index 81. The row at index 421 has the same
    // key pattern but different text after its first sentence.
    Rows.Add(new ScenesDialogsRow("AHAHAHA! Thirsty? There’s your water!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But this is absurd! Any place will sell that for much less than half that price!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 91, M_Absurdo, has four labels. Indexes 92 to 94 (V_E05 to V_E07) follow the first
    // three, and 95 (V_E08) follows the fourth. The Urbano_RFT_MRC_ keys stop at M_Absurdo (index
    // 423), so these four rows have no Urbano_ pair, and from index 96 the offset drops from 332
    // to 328.
    Rows.Add(new ScenesDialogsRow("Really? Then you can go ‘any place’ and buy it there!\nEnjoy your 3-day walk through the woods!", "Buy bread.", "Buy rice and beans.", "Buy dried meat", "I'm not paying that!"));
    // Index 92. This text is stored three times at 92, 93 and 94 under distinct keys. Collapsing
    // them into one row would shift every later index down by two.
    Rows.Add(new ScenesDialogsRow("I’m too hungry...\n", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m too hungry...\n", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m too hungry...\n", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 95, V_E08. It is the last Rural_RFT_MRC_ row. The next row starts the Rural_RFT_CD_
    // keys.
    Rows.Add(new ScenesDialogsRow("I will not pay this absurd price!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 96, Rural_RFT_CD_Marcao_Start. It pairs by key with index 424 (96 + 328), whose text
    // is different.
    Rows.Add(new ScenesDialogsRow("Have you eaten, boy?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 97, Rural_RFT_CD_Gilson_Start, has two labels. It starts 16 Gilson rows that run
    // through index 112 (G_R00). The matching Urbano_ rows are 425 to 440.
    Rows.Add(new ScenesDialogsRow("Have you eaten?", "It's all very expensive.", "Yes, how about you?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I have, but it’s all very expensive, so I’ll pay it later. Besides, it’s all dirty! There might have bugs in the food, and who knows what else...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We only have two things here: hunger and debt! But there’s no other way, you can’t work on an empty stomach.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, how about you?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Me too.\nAnd then you go adding it to the little notebook... I don’t even know how much I owe, but Marcão said if I work a few more months I can pay it.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But how do you let him write it down like that, without you even knowing?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 103, G_R02_2, has two labels. They are taken up at 104 (V_E04) and 108 (V_E05_1), with
    // the branch rows 105 to 107 between them.
    Rows.Add(new ScenesDialogsRow("That’ the way it is. I am man of my word! If I owe, I’ll pay!", "He’s abusing your honesty.", "I am, too.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But he’s abusing his honesty!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You have no proof of that, do you?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 106, V_E06_Success. The string begins with a newline character. The row at 434 (106 +
    // 328) does not.
    Rows.Add(new ScenesDialogsRow("\nDraw your own conclusions.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 107, V_E06_Fail, sits right after the _Success row. The two are separate indexes
    // rather than two labels on one row.
    Rows.Add(new ScenesDialogsRow("You can’t accuse others without proof!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I am, too, but something tells me that those debts are all wrong!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so? We can’t know for sure...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Perhaps the leaflet can help... Do you want to try?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah. Give it to me.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 112, Rural_RFT_CD_Gilson_G_R00, closes the Gilson rows. The same text appears again at
    // indexes 184 and 440.
    Rows.Add(new ScenesDialogsRow("You didn’t have any food and then you ate your own tongue, right?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 113, Rural_RFT_CD_Cleyton_A_Start, has two labels. The row at 441 (113 + 328) has
    // three, with an extra label placed first. As a result, the same reply sits in the second slot
    // here and in the third slot there.
    Rows.Add(new ScenesDialogsRow("Great! Have you eaten?", "Yes, but the price is ridiculous!", "Do you owe money too?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m glad you are feeling better.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Thanks to you!\nHey! Give me that paper, let me see if I can understand it better now!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, but prices here are absurd! Why don’t you fellows complain?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That's the only way, we have to eat!\nAnd then, to whom would we complain?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you also have debts?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, sure! Everyone here is indebted, that’s why no one can leave!\nThey know we are honest, no one will leave with a bad name... It’s as if our honesty was fuel for their dishonesty...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 120, Cleyton_A_C_R00, ends the eight rows from 113 to 120.
    Rows.Add(new ScenesDialogsRow("Let me eat...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 121, Rural_RFT_CD_Cleyton_B_Start, has two labels. It starts 14 rows that run through
    // index 134 (B_C_E00).
    Rows.Add(new ScenesDialogsRow("Hmp.", "Sorry.", "What are you eating?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I wanted to apologize for what I said. That was stupid.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 123, B_C_R01, has two labels nested under the first label of index 121. They are taken
    // up at 124 (V_E03) and 126 (V_E05).
    Rows.Add(new ScenesDialogsRow("This place does that to us. It turns us into animals!", "I don’t want to become an animal!", "We make our own choices.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I don’t want to become an animal!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Then you’ll have to get out of here soon, boy!\nIf you live like a animal and work like an animal, you’ll soon start thinking you’re really an animal!\nThat’s what this work does to us, it destroys our humanity!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s no reason to say what I said. The place where we are does not define who we become!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 127, B_C_R05, has two labels. They are taken up at 128 (V_E06) and 130 (V_E07), each
    // followed by one reply.
    Rows.Add(new ScenesDialogsRow("It’s true... It’s not because they treat me like an animal that have to become one!\nDo you think there’s any way we can be people again?", "Of course!", "I don’t know... Maybe", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah! That paper I have might help us! I just need to understand better what it says...\nCan you help me?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so? Let me see it here...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Maybe... I have a feeling that this paper can help us. But I still can’t understand it.\nCan you help me?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I don't know if our humanity could be hidden in a piece of paper, but let me see it!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What are you eating?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That's all I could buy! But I wouldn’t share it with you, not even if it were free!\nGet outta here!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 134, B_C_E00, is the last Cleyton_B row. The next row starts the Jair group.
    Rows.Add(new ScenesDialogsRow("Hmmp.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 135, Rural_RFT_CD_Jair_J_Start. The second and fourth arguments hold the same label
    // text and the fifth is empty, so the two matching labels differ only by position. Index 463
    // repeats this layout.
    Rows.Add(new ScenesDialogsRow("Say it, man!", "Prices here are absurd!", "I'm hungry.", "Prices here are absurd!", string.Empty));
    Rows.Add(new ScenesDialogsRow("Prices here are absurd! You fellows should complain.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 137, J_R01, has two labels, taken up at 138 (V_E04_1) and 140 (V_E04_2).
    Rows.Add(new ScenesDialogsRow("Complain to whom? No way, we have to eat! We have to work!", "That’s not right.", "Work for what?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But that’s not right, they offer the job saying it was all included, then we come here and have to pay for everything? Always getting into debt! This is wrong!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It’s true! They said the boss would pay for everything, right? What could we do?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I think the paper I have might be a way, can you help me understand the rest of it?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so? Let me see it!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Work to stay hungry, to buy food and to owe money, and then have to work more? This is wrong!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 143, J_R05, has two labels. They are taken up at 144 (V_E06) and 146 (V_E08).
    Rows.Add(new ScenesDialogsRow("It’s true! This way we’ll never get anything!... We’ll be in debt... \nWe need to get out of here!", "Yes!", "But we owe money!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("OK! How do you think we can do that?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 145, J_R06. It carries two labels nested one level deeper than those of index 143, and
    // they are taken up at 148 and 149.
    Rows.Add(new ScenesDialogsRow("At night at the dorm! We ask to go to the bathroom and then walk into the woods to find a road!", "And where are we going?", "Let’s go to the Pastoral Commission!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But we owe money! How can we run away with a bad name?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But our debt is not real! They are charging us more than it actually costs!\nLet’s run away.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 148, V_E07_SS. The keys at 148, 149 and 150 end _SS, _CS and _R_Start, and only index
    // 150 carries labels.
    Rows.Add(new ScenesDialogsRow("And where are we going? Who will help us?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Let’s go to the Land Pastoral Commission! They’ll help us!\nThey have an office there in Perdition, that’s where I got the leaflet!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 150, V_E07_R_Start, has two labels. The rows after it (151, V_E02) do not restate
    // them.
    Rows.Add(new ScenesDialogsRow("I think I know where we can go!", "Actually, I'm not sure...", "Let's look for the Pastoral!", string.Empty, string.Empty));
    // Index 151, V_E02. In table order the E02 and E03 keys come after E04 to E08, which again
    // shows that key numbering does not track position.
    Rows.Add(new ScenesDialogsRow("What I ate can't even trick my stomach...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah, boy, just wait until works starts!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 153, V_E03_S. It starts six rows: V_E03_S, J_R03_1, V_E03_2, V_E03_3, V_E03_4 and
    // J_R03_4. That is four V rows and only two J replies, placed at 154 and 158.
    Rows.Add(new ScenesDialogsRow("Prices here are absurd! This can’t be!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I know, but... we have to eat!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("They can’t charge us for these things, much less this much! We have to do something!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I've got to help these people... They don’t know that this is wrong!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We have rights, we don’t have to submit to this...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It’s true... This is not right! Someone needs to call the authorities!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 159, J_R00, ends the 25 Jair rows from 135 to 159. They pair with 463 to 487.
    Rows.Add(new ScenesDialogsRow("A closed mouth catches no flies, right?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 160, Rural_RFT_CD_Jair_B_J_Start, has two labels. It starts ten rows that run through
    // 169.
    Rows.Add(new ScenesDialogsRow("What?", "Sorry.", "Give me some of that.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I wanted to apologize for yesterday, I shouldn’t have said that.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It was really kind of stupid, right?", "Lots of fish in the sea.", "It really was.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s lots of fish in the sea! When you leave this place, I’m sure you will find a better woman!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("True! I’ll find a good woman to marry and stay with her forever in my town!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It really was, I’ve never seen anyone more stupid then you!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 166. The string ends with a newline character. The row at 494 (166 + 328) does not.
    Rows.Add(new ScenesDialogsRow("Look, boy, I gave you a chance to do the right thing and you threw it away. I sincerely hope that you never need my help, for your own sake!\n", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Give me some, please!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Rude and demanding. You’re not even getting good morning from me!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 169, B_J_R00. The same text is stored again at index 210.
    Rows.Add(new ScenesDialogsRow("CHOMP CHOMP", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 170, Rural_RFT_CF_Gilson_G_Start, has two labels. It starts 15 rows that run through
    // 184, and one of them, index 173, carries a Common_ key.
    Rows.Add(new ScenesDialogsRow("Won’t you eat?", "It’s all very expensive.", "I’m not hungry...", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It’s all very expensive, I have no money. Besides, this place is totally filthy!  There might be bugs in the food and who knows what else...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Nobody has any money here, all we’ve got is hunger! If you don’t eat, you won’t be able to work!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 173, Common_CF_Gilson_Pos_R01. The \n escapes fall in the middle of sentences. No
    // Urbano_ row stands here, so from index 174 the offset drops to 327: 174 (V_E02) pairs with
    // 501.
    Rows.Add(new ScenesDialogsRow("Everything you eat here gets put in the notebook... I\ndon’t even know how much I owe any more, but Marcão said that if I work a few\nmore months, I’ll be able to pay.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m not hungry...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I hope you’re a better worker than liar, because that's hard to believe!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 176, G_Sequence, has two labels, taken up at 177 (V_E03) and at 179.
    Rows.Add(new ScenesDialogsRow("Boy, have some of my bread, otherwise you won’t last!", "I can’t take it.", "OK, I’ll take it.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I can’t take it, you also have to work and you’ll need the sustenance!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Whatever you say... The heavy work starts soon.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 179, V_E04. It carries two labels of its own, although most V_ keys carry none, so a
    // row's key does not tell whether it has labels.
    Rows.Add(new ScenesDialogsRow("Thanks a lot!  You have been helping me a lot since I got here, I hope I can pay you back somehow!", "Hand out leaflet.", "How about work?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Look, Cleyton was helping me understand this paper, do you wanna take a look?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I know little about letters, but I think it is written...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Where are we working today?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Every day is the same, we’ll fence the entire farm. Mounting stakes, putting them in the ground, and then I pass the wire.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 184, Rural_RFT_CF_Gilson_G_R00, closes the Gilson rows. Its text equals the row at
    // index 112.
    Rows.Add(new ScenesDialogsRow("You had no food and then you ate your own tongue?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 185, Rural_RFT_CF_Jair_A_J_Start, has three labels and starts 16 rows that run through
    // 200. It pairs with 512 (185 + 327).
    Rows.Add(new ScenesDialogsRow("Say it, man!", "What are you eating?", "I’m hungry.", "Prices here are absurd!", string.Empty));
    Rows.Add(new ScenesDialogsRow("What are you eating?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 187, A_J_R01, has two labels. Its first label is worded differently from the one at
    // 514.
    Rows.Add(new ScenesDialogsRow("It’s bread...\nThat’s all I’m going to eat today.", "Will you give me some?", "But this won’t sustain you!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Will you give me some? I’m so hungry...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I...\nOK... You can have half...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But that alone won’t sustain you! I wish I could give you something...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That's the only way. Since we can’t share it, give me that paper to take a look!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m so hungry...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah, boy, just wait until work begins!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 194 starts A_V_E03_S_1 to _S_4, which are four V rows with only two replies (195 and
    // 199).
    Rows.Add(new ScenesDialogsRow("Prices here are absurd! This can’t be!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I know, but... We have to eat!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("They can’t charge us for these things, much less this much! We have to do something!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I've got to help these people... they don’t know that this is wrong!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We have rights. We don’t need to submit to this...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("True...  That’s not right! Someone needs to call the authorities!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 200, A_J_R00, ends the Jair_A rows.
    Rows.Add(new ScenesDialogsRow("A closed mouth catches no flies, right?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 201, Rural_RFT_CF_Jair_B_J_Start, has two labels and starts ten rows that run through
    // 210. Its second label is shorter than the one at index 160.
    Rows.Add(new ScenesDialogsRow("What?", "Sorry.", "Give me some.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I wanted to apologize for yesterday, I shouldn’t have said that.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It was really kind of stupid, right?", "Lots of fish in the sea.", "It really was.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s lots of fish in the sea! When you leave this place, I’m sure you will find a better woman!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("True! I’ll find a good woman to marry and stay with her forever in my town!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It really was, I’ve never seen anyone more stupid than you!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Look, boy, I gave you a chance to do the right thing and you threw it away. I sincerely hope that you never need my help, for your own sake!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Give me some, please!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Rude and demanding. You’re not even getting good morning from me!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 210, B_J_R00, holds the same text as index 169.
    Rows.Add(new ScenesDialogsRow("CHOMP CHOMP", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 211, Rural_RFT_CF_Cleyton_A_C_Start, has two labels. Index 538 (211 + 327) has three
    // labels instead.
    Rows.Add(new ScenesDialogsRow("Great! Have you eaten?", "I haven’t eaten yet", "I’m not hungry", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m glad you are feeling better.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Thanks to you!\nHey! Give me that paper, let me see if I can understand more of it now!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 214, A_V_E02. The string starts with a newline character.
    Rows.Add(new ScenesDialogsRow("\nHaven’t eaten yet...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Unfortunately, I haven’t got enough food to share... But perhaps I can\nmake up for it by reading that paper some more! Hand it over!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Not yet, I’m not hungry.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I doubt it! Well, have some bread, then, just to trick your stomach!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 218. Its key ends A_V_R00, while the other closing keys here end C_R00. It ends the
    // eight rows from 211 to 218.
    Rows.Add(new ScenesDialogsRow("Let me eat...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 219, Rural_RFT_CF_Cleyton_B_C_Start, has two labels and starts 14 rows that run
    // through 232.
    Rows.Add(new ScenesDialogsRow("Hmp.", "Sorry.", "What are you eating?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I wanted to apologize for what I said. That was stupid.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("This place does that to us. It turns us into animals!", "I don’t want to become an animal!", "We make our own choices.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I don’t want to become an animal!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Then you’ll have to get out of here soon, boy!\nIf you live like a animal and work like an animal, you’ll soon start thinking you’re really an animal!\nThat’s what this work does to us, it destroys our humanity!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s no reason to say what I said. The place where we are does not define who we become!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 225, B_C_R05. Its two labels match those at index 127, apart from the case of one
    // word.
    Rows.Add(new ScenesDialogsRow("It’s true... It’s not because they treat me like an animal that have to become one!\nDo you think there’s any way we can be people again?", "Of course!", "I don’t know... maybe.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah! That paper I have might help us! I just need to understand better what it says...\nCan you help me?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so? Let me see it...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Maybe... I have a feeling that this paper can help us. But I still can’t understand it.\nCan you help me?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I don’t know if our humanity could be hidden in a piece of paper, but let me see it!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What are you eating?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That's all I could buy! But I wouldn’t share it with you, not even if it was free!\nGet outta here!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 232, B_C_R00, ends the Cleyton_B rows.
    Rows.Add(new ScenesDialogsRow("HMP!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 233, Rural_RFT_CF_Marcao_Start, has four labels. It pairs with 560 (233 + 327), which
    // has only one label.
    Rows.Add(new ScenesDialogsRow("What do you want?", "Bread", "I want rice and beans", "I want some meat", "For that price, nothing!"));
    // Index 234, Rural_ARM_MRC_M_Start, has two labels and starts 20 rows that run through 253.
    // The angle brackets in the second label are literal characters of the string.
    Rows.Add(new ScenesDialogsRow("Do you have things to work already?", "What things?", "<Lie> I have.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What things?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("To Work! Or you think you’ll fence the farm with your hands?", "Fencing?", "What will I need?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Fence? What do you mean?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("AHAHAH! You’ll fence the en-ti-re farm!  You’ll get to know every meter of Good Labor!\nBut maybe there’s no much ‘good’ for you! AHAHAH!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What will I need for fencing?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That depends on how macho you are!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 241, V_E02, follows the second label of index 234. Its text is shorter than the row at
    // 568.
    Rows.Add(new ScenesDialogsRow("Yes...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You think you can fool me, right? You won’t even last a kilometer!\nAnd yes, work here is measured by km! And mind you, Good Labor has over 100!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Come on, tell me what you want.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 244 starts M_Itens01 to _03 (244 to 246), three price lines. The amounts stay inside
    // the text and are not read as numbers here.
    Rows.Add(new ScenesDialogsRow("The Sledgehammer is 120$.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The boots are 50$.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The gloves are 50$.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 247, M_Itens04, has four labels. The rows at 248 to 251 (V_E05 to V_E08) follow those
    // labels in order.
    Rows.Add(new ScenesDialogsRow("So, what will you want?", "Sledgehammer", "Boots", "Gloves", "That’ a rip-off!"));
    Rows.Add(new ScenesDialogsRow("I’ll take the sledgehammer...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’ll take the boots...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’ll take the gloves...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That’s a rip-off! These gloves and boots are destroyed, they are not even worth $10!\nHow about the sledgehammer? It’s falling apart!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 252, M_R08, replies to the fourth label of index 247. The next row closes the other
    // three branches.
    Rows.Add(new ScenesDialogsRow("Complain as much as you want. You need it to work!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 253, M_R05_6_7, is one key shared by the three branches V_E05, V_E06 and V_E07. It
    // ends the 20 ARM_MRC rows.
    Rows.Add(new ScenesDialogsRow("Noted.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 254, Rural_ARM_Gilson_G_Start, has two labels and starts 16 rows that run through 269.
    // The replies in this group use V_R keys rather than G_R keys.
    Rows.Add(new ScenesDialogsRow("Have you got the tools?", "That’s no good", "Fencing?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("These things are no good! He charged me a lot and I can hardly work with that!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s no other way... You’ve got to work!\nIf you don’t work, they’ll suspect...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Suspect what?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("If you haven’t realized it yet, I can’t explain it to you.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Suspect our escape?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 260, V_R06. The ellipses inside the string are text. The row at 587 has the same
    // sentences, separated by \n.
    Rows.Add(new ScenesDialogsRow("Ssshhhh! They have a good ear for these things... Sometimes they hear it even when you don’t say anything... The other workers who tried it... were not very successful. We must be careful and not hesitate! When time comes, we’ll do what’s necessary!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Will we fence the whole farm?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, but it seems that the farm never ends!\nEvery day a piece of fence breaks up and we have to fix it, and in the end, we never finish the job.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Then we’ll have plenty of work to be included in your papers later, right?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 264, V_R02_2, has two labels, taken up at 265 (V_E03) and 267 (V_E04).
    Rows.Add(new ScenesDialogsRow("Papers? I gave mine when I got here and so far they haven’t returned them to me...", "What if he didn’t register you?", "I need my documents.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What if he didn’t register them?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think he hasn’t registered me, and that’s why he won’t return them?\nBut then I’m not getting anything when I leave!\nAll this work will have been in vain!\n", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think they’ll take long to return mine?\nI can't leave without my documents...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 268, V_R04_A. The next row is V_R04_B, so one branch has two alternative replies
    // stored at adjacent indexes.
    Rows.Add(new ScenesDialogsRow("Maybe those people at Justice can give them back to you! But first we have to get away, or they’ll never know what’s going on here!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Boy, your freedom is more important than your documents!\nWe can get new documents, but freedom is priceless!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 270, Rural_ARM_Jair_A_J_Start, has two labels and starts nine rows that run through
    // 278.
    Rows.Add(new ScenesDialogsRow("Ready to work?", "I have to tell you something.", "Where’s Pedrão?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I have to tell you something...\nI’m planning to run away and call for help!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Really?! I know that the nearest town is far away, you’d better take water, or you won’t last!\nIf you fellows escape... Tell Marinalva there in Perdition that I’ll come back to her!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Where’s Pedrão?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 274, A_J_R02, has two labels, taken up at 275 and 277.
    Rows.Add(new ScenesDialogsRow("He doesn’t like to stay here, I think it’s the smell. And Marcão comes only to collect what we’ll use and then he leaves...", "Show leaflet.", "How did you get here?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("So maybe you can help me figure out what else the leaflet says!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Maybe...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Tell me how you ended up here.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("A young man named Tomaz went there in Perdition and said his boss was a big farmer down south who needed people for his farm. Then I was unemployed and my wife had left me, so I took it... Can you believe they haven’t even returned my work documents?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 279, Rural_ARM_Jair_B_J_Start, is a single row. The same text sits at 606.
    Rows.Add(new ScenesDialogsRow("I have nothing to tell you.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 280, Rural_ARM_Cleyton_A_C_Start, has two labels and starts nine rows that run through
    // 288.
    Rows.Add(new ScenesDialogsRow("Take a deep breath because we have work to do!", "You seem to like the work.", "Tools are horrible.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You seem really excited to go to work...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Working is a way to praise God, you know? You have to take a deep breath and do the best you can!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The tools are horrible!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 284, A_C_R02, has two labels, taken up at 285 (V_E03) and 287 (V_E04).
    Rows.Add(new ScenesDialogsRow("They are, aren’t they? But sometimes I think it’s on purpose! Because if things are bad, we’ll work harder to do less, and then we won’t earn enough to repay our debts! But that’s just what I think...", "Let me tell you something...", "Do you think so?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I know! That’s why I’m planning to run away... I just need something to light our escape at night…", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 286. The \n escapes split this string into three lines.
    Rows.Add(new ScenesDialogsRow("Seriously?! Look, I know there’s a broken gasoline lamp in that closet over there, but you’ll have to find a way to open it... \nAnd you’ll need gasoline too... I think you can get some from the truck!\nHey... Good luck!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Sure! Because, if they wanted us to work right, they would give us good tools, right?\nThen we’d finish fencing the farm quickly! And we wouldn’t have to keep fixing the fence every day!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 289, Rural_ARM_Cleyton_A_B_Start. The same three-dot text is stored at several other
    // indexes, including 616 and 653's neighbours in other groups.
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 290, Rural_CNT_Gilson_G_Start, has three labels and starts 11 rows that run through
    // 300. It pairs with 617 (290 + 327).
    Rows.Add(new ScenesDialogsRow("Now is the only time when no one is watching us...", "About the escape...", "The work.", "We need help.", string.Empty));
    Rows.Add(new ScenesDialogsRow("About the escape... How will we do it?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 292 starts G_R01_1 to _03 (292 to 294), three reply rows in a row with no V row
    // between them.
    Rows.Add(new ScenesDialogsRow("We’ll run away during the night.\nWe need something to light our way in the dark and we have to act fast, without hesitation!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I heard of a gasoline lamp somewhere...\nI know you could get some gasoline right here...  We just need a place to store it.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("This lamp will do! Meet at the dorm!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Tell me more about the work we’ll do.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Well, you’ll have to put the stake on the ground, you’ve got to put it in the right place, then when you have done this, I’ll go and put the wire. And that’s it... Repeat it again and again until you can’t stand it anymore...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 297, V_E03_1, follows the third label of index 290. Its reply is at 298.
    Rows.Add(new ScenesDialogsRow("We need some sort of help...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Well, boy... I don’t know if anyone CAN help us... We owe money, we have no documents, no nothing...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("If we can understand this leaflet better, I think we can find someone to help!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Everything alright?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 301, Rural_CNT_Cleyton_A_C_Start, has two labels and starts five rows. Index 306 then
    // opens Cleyton_B with one row.
    Rows.Add(new ScenesDialogsRow("Is it alright?", "The escape.", "The work.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’ll escape when it grows dark...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You’ll need all the luck... and whatever you can bring with you!\nMake sure you bring water, I know your journey will be long...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How is your work?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("They divide us into pairs. Then one puts the stake and the other passes the wire. I work with Jair, I think you’ll be with Gilson.\nDon’t even worry too much about putting many stakes, no matter how many you put, it won’t be enough... It never is...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 306, Rural_CNT_Cleyton_B_C_Start, is a single row. Index 633 holds the same text.
    Rows.Add(new ScenesDialogsRow("Without Pedrão here, you’d better be quiet.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 307, Rural_CNT_Jair_A_J_Start, has three labels and starts seven rows that run through
    // 313. Its labels differ from those at index 634.
    Rows.Add(new ScenesDialogsRow("That’s good, man.", "What a mess!", "The escape.", "Where are we?", string.Empty));
    Rows.Add(new ScenesDialogsRow("This container is such a mess!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Looks like a dump, right? Pedrão throws everything in here!\nThere’s a cigarette butt... He didn’t even put it out before throwing it there!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How is your work here?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I usually work with Cleyton, which is very good. He is young and strong, you know?\nWe can make almost 30$ a day, then we owe only 40$... a day...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you know where we are?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Oh, boy... They never told me exactly.\nI think we’re in Padre Tomaz...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 314, Rural_CNT_Jair_B_J_Start, is a single row.
    Rows.Add(new ScenesDialogsRow("Mind your own life!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 315, Rural_CMP_Gilson_G_Start, has three labels and starts seven rows that run through
    // 321. It pairs with Urbano_OBR_Gilson_G_Start at 642 (315 + 327), although the prefixes
    // differ.
    Rows.Add(new ScenesDialogsRow("Watch out when walking around here.", "Watch out for what? ", "When will we fence it?", "What’s Pedrão looking at?", string.Empty));
    Rows.Add(new ScenesDialogsRow("Watch out for what?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Where you step! Look! A snake! And there’s lots of other junk here.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How much will we have to fence?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("As far as your eye can see and then some more!\nAnd then we’ll have to fix what we fenced, but that has already broken...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What’s Pedrão looking at?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Hahaha! Pedrão is terrified of snakes!\nWho’d have thought!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 322, Rural_CMP_PDR_P_Start, has three labels and starts seven rows that run through
    // 328. The Urbano_OBR_PDR_ rows (649 to 653) number only five and carry two labels.
    Rows.Add(new ScenesDialogsRow("WHAT NOW?!", "Why are you nervous?", "How much do we have to fence?", "What a lot of paper!", string.Empty));
    Rows.Add(new ScenesDialogsRow("Why are you nervous?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("WHO SAID I’M NERVOUS?! I’m not nervous!\nI have no reason to be nervous...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How much will we have to fence?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We’ll fence until it its over, of course.\nThere’s no reason to fence less, right?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 327, V_E03. This row and 328 (P_R03) follow the third label, which the five
    // Urbano_OBR_PDR_ rows do not have.
    Rows.Add(new ScenesDialogsRow("What’s this pile of paper?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That’s the boss’s and Marcão’s mail. I need Marcão to look at the sports section and then tell me if my team won!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 329, Common_GIndignado_G_Start, has two labels and starts 22 rows (329 to 350) between
    // the Rural_ and Urbano_ groups. A few keys inside the run use the Urbano_ prefix instead, at
    // 333, 335 and 337.
    Rows.Add(new ScenesDialogsRow("But... but... Marcão said that I was going to pay my debts soon!\nBut since my records began my debt has only increased! No matter how much I work!", "They are abusing your honesty!", "I told you so!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That’s abusive! They’re abusing your honesty!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I told you! They’re deceiving us!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 332, Common_GIndignado_G_R01_2. The next row, 333, has the same text and the same
    // second label, and differs only in its first label. So one prompt is stored twice with
    // different choices.
    Rows.Add(new ScenesDialogsRow("Look, I’m an honest man, but they’ve gone too far!\nI’ll no longer be a slave to this injustice!\nThe authorities have to do something", "Land Pastoral Commission", "Who will help us?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Look, I’m an honest man, but they’ve gone too far!\nI’ll no longer be a slave to this injustice!\nThe authorities have to do something", "Workers Union", "Who will help us?", string.Empty, string.Empty));
    // Index 334. This row and 335 are the Common_ and Urbano_ versions of V_E03, and they differ
    // in the group they name.
    Rows.Add(new ScenesDialogsRow("We can ask the Land Pastoral Commission for help!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We can ask the Workers Union for help!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 336, Common_GIndignado_G_R03. Index 337 is its Urbano_ version.
    Rows.Add(new ScenesDialogsRow("Yes! We can escape at night, through the woods!\nGo look for a flashlight or something to light our way! I’ll look for a machete to clear the way!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes! We can escape at night on the bus that passes by the construction! Find a way for us to pay the fare and I’ll see if I can find out where the Union is! ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But who will help us?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I don’t know...\nThere’s no use in escaping if we have nowhere to run...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 340, G_Lampiao, has two labels. It is followed by 341 (V_Lampiao) and 342
    // (G_Lampiao_Complete), and the same three-row shape repeats for Agua at 343 to 345 and Buraco
    // at 346 to 348.
    Rows.Add(new ScenesDialogsRow("Have you found something to light this darkness?", "Not yet...", "Yes! I found a lantern!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, I fixed up this lantern here! I think it’ll do the job!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Excellent! Now we need provisions to make it through the day...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We need water to make it through the day!", "I don’t know where to get any...", "I’ve got a bottle of clean water!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, I saved some clean water and stored it in this bottle!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 345. Its key is G_Fuga_Complete rather than G_Agua_Complete, although it closes the
    // Agua rows.
    Rows.Add(new ScenesDialogsRow("It’s time Vanderlei! Let’s escape and find help!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 346, G_Buraco, has two labels. The second label is restated at 347.
    Rows.Add(new ScenesDialogsRow("Have you found somewhere we can escape from?", "Not yet...", "Yes, I made a whole in the wall over by the construction site!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, I made a little whole in a wall at the construction site and covered it with a bag, we can escape through there!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Excellent! Now we need something to pay for the bus with...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 349, G_Bilhete, has two labels. Index 350 (V_Bilhete) is the last row before the
    // Urbano_ALJ_ keys.
    Rows.Add(new ScenesDialogsRow("Did you get something to pay for the bus with?", "Not yet...", "I took the passes from Pedrão!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, I took the bus passes that Pedrão took from us!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 351, Urbano_ALJ_PV_PDR01, starts 61 rows (351 to 411) that pair with 18 to 78 at an
    // offset of 333. Here the leading ellipsis of index 18 is absent.
    Rows.Add(new ScenesDialogsRow("You owe 150$ for now. The work here starts in 5 hours.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What? But Roberval said that...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("DO YOU THINK YOU’RE HOME, MAN? HERE I SAY AND YOU OBEY! APART FROM DEBTOR, YOU’RE ALSO A BIG MOUTH?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("STOP IT, PEDRÃO! The guy has just arrived! He doesn’t know how things work around here.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He’d better learn it fast. Big mouths don’t last long here.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 356 carries a single label, as index 23 does.
    Rows.Add(new ScenesDialogsRow("Are you okay? My name is Gilson.", "Thank you.", string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Thanks. I hope this does not get you in trouble. He doesn’t seem to be the friendly type...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 358 has three labels. The third is worded differently from the third label at index
    // 25.
    Rows.Add(new ScenesDialogsRow("You get used to it. It’s worse when it’s payday, I mean, when THERE IS a payday.", "Have you been here long?", "Payment?", "I need to be paid.", string.Empty));
    Rows.Add(new ScenesDialogsRow("You talk like you know the farm very well.  Have you been here long?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’ve been here for 7 months, but it won’t take you long to realize what you got yourself into.", "What do you mean?", "I can take care of myself.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What do you mean?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("They’ll wake you up at 5 in the morning, make you work until dusk and you won’t get even bread to eat!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m a man and I’ve worked since before you were born, boy. I can take care of myself very well.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m just trying to help, man. I hope you really can, because you’ll need it!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What do you mean? Roberval told me they paid over a thousand a month here!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("A thousand? They promised me 900$, but now I’m happy if I get anything.\nLast month they paid me 300$, but then they took it all and I still owed 200$!", "What did you owe?", "You’re probably not a good worker.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What did you owe? Roberval said it was all included!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The only thing that is included here is work. They make you pay even for the boots you wear to work, the food you eat, the water you drink.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You’re probably not a good worker. When a man works well, he has no reason to be in debt!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You can work as much as you want here, but you’ll be forever indebted! You’ll see that we have to buy even the boots to work!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I just need to get paid, no matter when. I have a family to support.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I see. I’ve never met a father like you. My father left us very early. That’s why I ended up here, to support my sisters.", "You remind me of my son.", "The world is a hard place.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You remind me of my son, he was in Nostagia, taking care of my girls too.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I hope you can go back to them.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah, boy, it’s not easy for anyone. Work is the only way to survive.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But here, not even working you’ll survive!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("This is no place for people.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 378, Urbano_ALJ_Jair_JStart. Its second label has no question mark, unlike index 45.
    Rows.Add(new ScenesDialogsRow("What?", "Work", "Payment", "Life", string.Empty));
    Rows.Add(new ScenesDialogsRow("Have you been working here long?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It seems so, but I’ve been here for only 4 months. But it’s more than enough to know that I was fooled.\nIf you think you’ll get out of here faster than that, you’re wrong. You can prepare your hands because there will be work until you can’t stand it anymore!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How much are you making here?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Make? AHAHAH! A day is good when you can finish it without owing anything!\nThat Pedrão character says I earn over a thousand a month, but when it’s time to pay me, it’s 200$ for food, 300$ for water, I don’t know how much for housing, and in the end I still owe something!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Tell me about your family.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Who would come to work in such a place without a family to support? My wife said she would throw me out of the house if I didn’t get a job, so I came here.\nBut at this time she probably found someone else there, one who’s not naive like me!", "How naive!", "That’s not naivety.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Damn, how naive!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Then a guy like that comes and calls us naive!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("To do the right thing is not naivety! I bet when you return to your hometown she’ll be waiting for you!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so? I like that woman so much!\nThis business of having to leave our place to work is not quite right.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 389, Urbano_ALJ_Cleyton_CStart, has two labels worded differently from those at 56.
    Rows.Add(new ScenesDialogsRow("What?", "How did you end up here?", "How's work here?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How did you end up here? You look so young to me...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 391, C_R01_1. The second label is spelled differently from the one at 58 and from the
    // text at 393.
    Rows.Add(new ScenesDialogsRow("My father sent me away to see if I studied, but school was not for me!\nThen I ran away, and when I ran out of money, a man came to offer me a job, and I took it.\nI should have stayed in school, huh?", "Show leaflet", "What nosense!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Can you read? They gave this to me, but I can’t understand it. Can you help me?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah, I can read a little.\nLet me see it...\nSo many letters!\nThis first part says", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What nonsense! Worse than one who can’t read is one who had the chance to learn it and threw it away!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("No need to throw it into my face. I still think about going back to school when I go home...\nNow get out of here because I need to sleep.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m tired now, I’ll see the rest some other time.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How is your work here?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 398 has two labels. Its text has the same four \n-separated lines as index 65, without
    // the closing quotation mark.
    Rows.Add(new ScenesDialogsRow("It’s hard, you see? They are tough on every one.\nIf you get hurt, it’s your problem, you must get the work done.\nIf you are ill, you’ll have to get up and go to work.\nIf you don’t do the work, they’ll bluster you’ll and you owe even more!", "Why don’t you leave?", "Have you already hurt yourself?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Why don’t you leave, if the work is so bad?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I may be young but I’m an honored man! I’m not leaving without paying my debts!\nMore important than money or anything in the world is for a man to have a good name!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You were hurt real bad here, weren’t you?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Oh yes!\nBut what really hurts it this pain I feel in my body... This one is hard!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Wow, I’m already feeling better! Thank you!\nGive me that paper, because now I can already think better!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("OK, if you don’t want to talk, don’t talk!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Alright, then.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("If you don’t want to talk, it’s alright. If you need anything, I sleep on the left side of the mattress.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’ve already said what I had to say. I need to sleep now.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m tired, we’ll talk later.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Leave me alone!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Won’t you sleep? We have to go to work In a little while.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 411 is the last Urbano_ALJ_ key. The next row starts the Urbano_RFT_MRC_ keys
    // directly, since no Urbano_ key matches index 79.
    Rows.Add(new ScenesDialogsRow("Go to your nook, old man!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 412, Urbano_RFT_MRC_G_Start, starts 12 rows that run through 423 and pair with 80 to
    // 91.
    Rows.Add(new ScenesDialogsRow("Are you hungry?\nHere we have to cook the food, but we have to buy things with Marcão over there.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 413 has four labels, like index 81, but three of them are worded differently.
    Rows.Add(new ScenesDialogsRow("What do you want?", "Bread.", "I'd like rice and beans.", "I'd like meat.", "I'd like water."));
    Rows.Add(new ScenesDialogsRow("I'd like some bread, please.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Bread is 5$.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I'd like some rice and beans, please.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Rice and beans is 15$.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I'd like dried meat, please.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Dried meat is 15$.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’d like a bottle of water, please.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 421, M_R02, replies to the water label. Its text differs from index 89.
    Rows.Add(new ScenesDialogsRow("AHAHAH! Thirsty? So keep it for the construction site, where there’s a tap!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But this is absurd! Any place will sell that for much less than half that price!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 423, Urbano_RFT_MRC_M_Absurdo, has four labels. No Urbano_ rows follow for its labels,
    // unlike the rows at 92 to 95.
    Rows.Add(new ScenesDialogsRow("Really? It’s a pity that while you are in debt you’ll not be able to go NOWHERE!", "Buy bread.", "Buy rice and beans.", "Buy dried meat.", "I’m not paying that!"));
    // Index 424, Urbano_RFT_CD_Marcao_Start, pairs with 96 (offset 328).
    Rows.Add(new ScenesDialogsRow("You’ve already eaten, boy.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 425, Urbano_RFT_CD_Gilson_Start, has two labels and starts 16 rows that run through
    // 440.
    Rows.Add(new ScenesDialogsRow("Have you eaten?", "It’s all very expensive.", "Yes, how about you?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I have, but it’s all very expensive, so I’ll pay it later. Besides, it’s all dirty! There might have bugs in the food, and who knows what else...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We only have two things here: hunger and debt! But that's the only way, you can’t work on an empty stomach.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, how about you?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Me too. And then you go adding it to the little notebook... I don’t even know how much I owe, but Marcão said if I work a few more months I can pay it.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But how do you let him write it down like that, without you even knowing?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 431 has two labels. Its second label is longer than the one at index 103.
    Rows.Add(new ScenesDialogsRow("That’s the way it is. I am man of my word! If I owe, I’ll pay!", "He’s abusing your honesty.", "I’m also a man of my word, but...", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But he’s abusing his honesty!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You have no proof of that, do you?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 434, V_E06_Success. This copy has no leading newline.
    Rows.Add(new ScenesDialogsRow("Draw your own conclusions.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You can’t accuse others without proof!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I am, too, but something tells me that those debts are all wrong!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so? We don’t know for sure...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Perhaps the leaflet can help... Do you want to try?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah. Give it to me.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You didn’t have any food and then you ate your own tongue, right?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 441, Urbano_RFT_CD_Cleyton_A_Start, has three labels. Compared with index 113, one
    // label is added in front, which moves the others one slot right.
    Rows.Add(new ScenesDialogsRow("Oops! I feel already much better now, have you eaten?", "I’m glad you are feeling better.", "Yes, I have, but the price is absurd!", "Do you also have debts?", string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m glad you are feeling better.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Thanks to you! Hey! Give me that paper, let me see if I can understand more of it now!\n", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, but prices here are absurd! Why don’t you fellows complain?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s no other way, we have to eat!\nAnd then, to whom would we complain?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you also have debts?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, sure! Everyone here is indebted, that’s why no one can leave!\nThey know we are honest, no one will leave with a bad name... It’s as if our honesty were fuel for their dishonesty...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Let me eat...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 449, Urbano_RFT_CD_Cleyton_B_Start, has two labels and starts 14 rows that run through
    // 462.
    Rows.Add(new ScenesDialogsRow("Hmp.", "Sorry.", "What are you eating?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I wanted to apologize for what I said. That was stupid.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 451. The string opens with a sound line and a newline that the matching row at 123
    // does not have.
    Rows.Add(new ScenesDialogsRow("CHOMP CHOMP\nThis place does that to us. It turns us into animals!", "I don’t want to become an animal!", "We make our own choices.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I don’t want to become an animal!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Then you’ll have to get out of here soon, boy!\nIf you live like a animal and work like an animal, you’ll soon start thinking you’re really an animal!\nThat’s what this work does to us, it destroys our humanity!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s no reason to say what I said. The place where we are does not define who we become!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It’s true... It’s not because they treat me like an animal that have to become one!\nDo you think there’s any way we can be people again?", "Of course!", "I don’t know... maybe.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah! That paper I have might help us! I just need to understand better what it says...\nCan you help me?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so? Let me see it...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Maybe... I have a feeling that this paper can help us. But I still can’t understand it.\nCan you help me?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I don’t know if our humanity could be hidden in a piece of paper, but let me see it!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What are you eating?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That's all I could buy! But I wouldn’t share it with you, not even if it were free!\nGet outta here!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 463, Urbano_RFT_CD_Jair_J_Start. It repeats the duplicated second and fourth labels of
    // index 135.
    Rows.Add(new ScenesDialogsRow("Say it, man!", "Prices here are absurd!", "I'm hungry.", "Prices here are absurd!", string.Empty));
    Rows.Add(new ScenesDialogsRow("Prices here are absurd! You fellows should complain.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Complain to whom? That's the only way, we have to eat! We have to work!", "That’s not right.", "Work for what?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But that’s not right, they offer the job saying it was all included, then we come here and have to pay for everything? Always getting into debt! This is wrong!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It’s true! They said the boss would pay for everything, right? What could we do?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I think the paper I have might be a way, can you help me understand the rest of it?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so? Let me see it!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Work to stay hungry, to buy food and to owe money, and then have to work more? This is wrong!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It’s true! This way we’ll never get anything!... We’ll be in debt... \nWe need to get out of here!", "Yes!", "But we owe money!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("OK! How do you think we can do that?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 473, J_R06, has two labels. Its text and second label name a different group than
    // index 145 does.
    Rows.Add(new ScenesDialogsRow("A bus passes across the road every night! We need to get some tickets and we’ll leave on it!", "And where are we going?", "Let’s go to the Union!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But we owe money! How can we run away with a bad name?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But our debt is not real! They are charging us more than it actually costs!\nLet’s run away.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("And where are we going? Who will help us?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Let’s go to the Construction Workers Union! It says here on the leaflet that they can help us!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 478, V_E07_R_Start, has two labels. Its second label differs from the one at index
    // 150.
    Rows.Add(new ScenesDialogsRow("I think I know where we can go!", "In fact, I’m not sure...", "Let’s go to the Union!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What I ate can't even trick my stomach...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah, boy, just wait until works starts!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Prices here are absurd! This can’t be!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I know, but... we have to eat!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("They can’t charge us for these things, much less this much! We have to do something!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I've got to help these people... They don’t know that this is wrong!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We have rights, we don’t have to submit to this...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It’s true... This is not right! Someone needs to call the authorities!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("A closed mouth catches no flies, right?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 488, Urbano_RFT_CD_Jair_B_J_Start, has two labels and starts ten rows that run through
    // 497.
    Rows.Add(new ScenesDialogsRow("What?", "Sorry.", "Give me some of that.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I wanted to apologize for yesterday, I shouldn’t have said that.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It was really kind of stupid, right?", "Lots of fish in the sea.", "It really was.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s lots of fish in the sea! When you leave this place, I’m sure you will find a better woman!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("True! I’ll find a good woman to marry and stay with her forever in my town!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It really was, I’ve never seen anyone more stupid than you!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Look, boy, I gave you a chance to do the right thing and you threw it away. I sincerely hope that you never need my help, for your own sake!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Give me some, please!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Rude and demanding. You’re not even getting good morning from me!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 498, Urbano_RFT_CF_Gilson_G_Start, starts 14 rows that run through 511. That is one
    // fewer than the Rural_ group, because index 173 has no Urbano_ pair.
    Rows.Add(new ScenesDialogsRow("Won’t you eat?", "It’s all very expensive..", "I’m not hungry...", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It’s all very expensive, I have no money. Besides, this place is totally filthy!  There might be bugs in the food and who knows what else...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 500, G_R01. The next row is V_E02 at 501, with nothing between them.
    Rows.Add(new ScenesDialogsRow("Nobody has any money here, all we’ve got is hunger! \nIf you don’t eat, you won’t be able to work!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m not hungry...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I hope you’re a better worker than liar, because that's hard to believe!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Boy, have some of my bread, otherwise you won’t last!", "I can’t take it.", "OK, I’ll take it.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I can’t take it, you also have to work and you’ll need the sustenance!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Whatever you say... The heavy work starts soon.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 506, V_E04, has two labels. Its second label adds an article compared with index 179.
    Rows.Add(new ScenesDialogsRow("Thanks a lot!  You have been helping me a lot since I got here, I hope I can pay you back somehow!", "Hand out leaflet.", "How about the work?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Look, Cleyton was helping me understand this paper, do you wanna take a look?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I know little about letters, but I think it is written...\n", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Where are we working today?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Every day is the same thing, we build walls. There are so many houses that it seems like it never ends... and we have to build all the walls!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You didn’t have any food and then you ate your own tongue, right?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 512, Urbano_RFT_CF_Jair_A_J_Start, has three labels and starts 16 rows that run
    // through 527.
    Rows.Add(new ScenesDialogsRow("Say it, man!", "What are you eating?", "I’m hungry.", "Prices here are absurd!", string.Empty));
    Rows.Add(new ScenesDialogsRow("What are you eating there?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 514, A_J_R01. Its first label differs from the one at index 187 and from the text at
    // 515.
    Rows.Add(new ScenesDialogsRow("It’s bread...\nThat’s all I’m going to eat today.", "Give me some of that.", "But this won’t sustain you!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Will you give me some? I’m so hungry...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I...\nOK... You can have half...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("But that alone won’t sustain you! I wish I could give you something...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s no other way. Since we can’t share it, give me that paper to take a look!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m so hungry...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah, boy, just wait until work begins!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Prices here are absurd! This can’t be!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I know, but... We have to eat!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("They can’t charge us for these things, much less this much! We have to do something!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I've got to help these people... they don’t know that this is wrong!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We have rights. We don’t need to submit to this...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("True...  That’s not right! Someone needs to call the authorities!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("A closed mouth catches no flies, right?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 528, Urbano_RFT_CF_Jair_B_J_Start, has two labels and starts ten rows that run through
    // 537.
    Rows.Add(new ScenesDialogsRow("What?", "Sorry.", "Will you give me some?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I wanted to apologize for yesterday, I shouldn’t have said that.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It was really kind of stupid, right?", "Lots of fish in the sea.", "It really was.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s lots of fish in the sea! When you leave this place, I’m sure you will find a better woman!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("True! I’ll find a good woman to marry and stay with her forever in my town!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It really was, I’ve never seen anyone more stupid than you!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Look, boy, I gave you a chance to do the right thing and you threw it away. I sincerely hope that you never need my help, for your own sake!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Give me some, please!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Rude and demanding. You’re not even getting good morning from me!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 538, Urbano_RFT_CF_Cleyton_A_C_Start, has three labels. The row at 211 has two.
    Rows.Add(new ScenesDialogsRow("Oops! I feel already much better now, have you eaten?", "I’m glad you are feeling better.", "Haven’t eaten yet.", "I'm not hungry.", string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m glad you are feeling better. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Thanks to you!\nHey! Give me that paper, let me see if I can understand more of it now!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Haven’t eaten yet...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Really? Have some of my rice!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Not yet, I’m not hungry.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I doubt it! Well, have some bread, then, just to trick your stomach!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Let me eat...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 546, Urbano_RFT_CF_Cleyton_B_C_Start, has two labels and starts 14 rows that run
    // through 559.
    Rows.Add(new ScenesDialogsRow("Hmp.", "Sorry.", "What are you eating?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I wanted to apologize for what I said. That was stupid.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("This place does that to us. It turns us into animals!", "I don’t want to become an animal!.", "We make our own choices.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I don’t want to become an animal!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Then you’ll have to get out of here soon, boy!\nIf you live like a animal and work like an animal, you’ll soon start thinking you’re really an animal!\nThat’s what this work does to us, it destroys our humanity!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There was no reason to say what I said. The place where we are does not define who we become!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It’s true... It’s not because they treat me like an animal that have to become one!\nDo you think there’s any way we can be people again?", "Of course!", "I don’t know... maybe.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yeah! That paper I have might help us! I just need to understand better what it says...\nCan you help me?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so? Let me see it...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Maybe... I have a feeling that this paper can help us. But I still can’t understand it.\nCan you help me?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I don’t know if our humanity could be hidden in a piece of paper, but let me see it!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What are you eating?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That's all I could buy! But I wouldn’t share it with you, not even if it was free!\nGet outta here!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 560, Urbano_RFT_CF_Marcao_Start, has a single label. Index 233 has four.
    Rows.Add(new ScenesDialogsRow("Couldn’t stand the hunger, right?", "Buy food with Marcão.", string.Empty, string.Empty, string.Empty));
    // Index 561, Urbano_ARM_MRC_M_Start, starts 20 rows that run through 580 and pair with 234 to
    // 253.
    Rows.Add(new ScenesDialogsRow("Do you have things to work already?", "What things?", "<Lie> I have.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What things?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("To Work! Or you think you’ll build walls with your hands?", "Build walls?", "What will I need?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Build walls?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("AHAHAH! You’ll build the walls of all these houses here! You’ll get to know every little house of Work & Progress!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What will I need to build walls?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That depends on how macho you are!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("<Lie> I have...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You think you can fool me, right? You won’t build half a wall before your hand tears apart!\nThe thing here in Work & Progress is making progress at work! So, you’d better get some equipment, otherwise things won’t look good for you...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Come on, tell me what you want.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 571, M_Itens01. The item named in this text differs from the first label at index 574.
    Rows.Add(new ScenesDialogsRow("The sledgehammer is 120$.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The boots are 50$.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The gloves are 50$.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 574 has four labels. The rows at 575 to 578 restate them in order, and 579 and 580
    // close the branches as 252 and 253 do.
    Rows.Add(new ScenesDialogsRow("So, what will you want?", "Hammer", "Boots", "Gloves", "That’ a rip-off!"));
    Rows.Add(new ScenesDialogsRow("I’ll take the hammer...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’ll take the boots...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’ll take the gloves...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That’s a rip-off! These gloves and boots are destroyed, they are not even worth $10!\nHow about the hammer? It’s falling apart!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Complain as much as you want. You need it to work!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Noted.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 581, Urbano_ARM_Gilson_G_Start, has two labels and starts 16 rows that run through
    // 596.
    Rows.Add(new ScenesDialogsRow("Have you got the tools?", "That’s no good.", "Building walls?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("These things are no good! He charged me a lot and I can hardly work with that!\nThey didn’t even give us personal protective equipment. We can easily have an accident here.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That's the only way... You’ve got to work!\nIf you don’t work, they’ll suspect...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Suspect what?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("If you haven’t realized it yet, I can’t explain it to you.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Suspect our escape?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Ssshhhh!\nThey have a good ear for these things... Sometimes they hear it even when you don’t say anything...\nThe other workers who tried it were not very successful.\nWe must be careful and not hesitate! When time comes, we’ll do what’s necessary!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Will we build the walls of every house?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Yes, but it seems as if the houses never end!\nYou finish one and there’s another one already!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Then we’ll have plenty of work to be included in your papers later, right?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Papers? I gave mine when I got here and so far they haven’t returned them to me...", "What if he didn’t register you?", "I need my documents.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What if he didn’t register you?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think he hasn’t registered me, and that’s why he won’t return them?\nBut then I’m not getting anything when I leave!\nAll this work will have been in vain!\n", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think they’ll take long to return mine?\nI can not leave without my documents...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Maybe those people at Justice can give them back to you! But first we have to get away, or they’ll never know what’s going on here!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Boy, your freedom is more important than your documents!\nWe can get new documents, but freedom is priceless!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 597, Urbano_ARM_Jair_A_J_Start, has two labels and starts nine rows that run through
    // 605.
    Rows.Add(new ScenesDialogsRow("Ready to work?", "I have to tell you something.", "Where's Pedrão?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I have to tell you something...\nI’m planning to run away and call for help!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Really? You fellows can escape by making a hole in the wall! Use that sledgehammer’s head over there!\nIf you escape... Tell Marinalva there in Perdition that I’ll come back to her!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Where’s Pedrão?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He doesn’t like to stay here, I think it’s the smell. And Marcão comes only to collect what we’ll use and then he leaves...", "Show leaflet.", "How did you end up here?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("So maybe you can help me figure out what else the leaflet says!\n", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Maybe...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Tell me how you ended up here.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("A young man named Tomaz went there in Perdition and said there was a large construction company here in the southeast that needed employees.\nThen I was unemployed and my wife had left me, so I took it...\nCan you believe they haven’t even returned my work documents?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 606, Urbano_ARM_Jair_B_J_Start, is a single row with the same text as 279.
    Rows.Add(new ScenesDialogsRow("I have nothing to tell you.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 607, Urbano_ARM_Cleyton_A_C_Start, has two labels and starts nine rows that run
    // through 615.
    Rows.Add(new ScenesDialogsRow("Take a deep breath because we have work to do!", "You seem to like the work.", "Tools are horrible.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You seem really excited to go to work...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Working is a way to praise God, you know? You have to take a deep breath and do the best you can!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The tools are horrible!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("They are, aren’t they? But sometimes I think it’s on purpose! Because if things are bad, we’ll work harder to do less, and then we won’t earn enough to repay our debts!\nBut that’s just what I think...", "Let me tell you something...", "Do you think so?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I know! That’s why I’m planning to run away...  I just don’t know how.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 613, A_C_R03. It is a long text split by a \n into two lines.
    Rows.Add(new ScenesDialogsRow("Really? Look, I know Pedrão rides buses very often and he always keeps his bag in the locker over there! I was told that those tickets should be ours!\nPart of a transportation voucher or something, but Pedrão is keeping them. Come to think of it, we are just getting back what is our anyway, right?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you think so...?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Sure! Because, if they wanted us to work right, they would give us good tools, right?\nThen we’d finish building all those walls very quickly!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 616, Urbano_ARM_Cleyton_A_B_Start, has the same text as 289.
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 617, Urbano_BUS_Gilson_G_Start, has three labels and starts 11 rows that run through
    // 627. Its second label has no question mark.
    Rows.Add(new ScenesDialogsRow("Now is the only time when no one is watching us...", "About the escape...", "What’s the work like", "We need help.", string.Empty));
    Rows.Add(new ScenesDialogsRow("About the escape... How will we do it?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We’ll run away during the night.\nLet’s take the bus that stops in front of the construction site every day! We just need a way to pay for the ticket...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Pedrão is always saying he goes many places by bus! I bet he’s got some tickets in his bag!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Those tickets will be perfect!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Tell me more about the work we’ll do.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Well, the construction company lays the foundations, then we have to build the walls on the foundations according to their design And that’s it ... again and again, until we can’t stand it anymore...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We need some sort of help...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Well, boy... I don’t know if anyone CAN help us... We owe money, we have no documents, no nothing...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("If we can understand this leaflet better, I think we can find someone to help!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 627, G_R03_2. Its text differs from the matching index 300.
    Rows.Add(new ScenesDialogsRow("I hope so! Let’s try it.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 628, Urbano_BUS_Cleyton_A_C_Start, has two labels and starts five rows. Index 633 then
    // holds Cleyton_B.
    Rows.Add(new ScenesDialogsRow("Is it alright?", "The escape.", "The work.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’ll escape when it grows dark...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You’ll need a lot of luck... And somewhere to escape from!\nYou could try making a hole in one of the walls that hasn’t finished drying yet, they’ll break easily. And another thing, you’ll need to distract Marcão.\nJust wait until his soccer team is playing a match on the radio. He’s crazy about that team!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How is your work?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("They send each person to one house to build the walls.\nThen we have to build walls where they’ve made the foundations.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Without Pedrão here, you’d better be quiet.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 634, Urbano_BUS_Jair_A_J_Start, has three labels and starts seven rows that run
    // through 640.
    Rows.Add(new ScenesDialogsRow("Good, man!", "What a mess!", "What’s your work like?", "Where are we?", string.Empty));
    Rows.Add(new ScenesDialogsRow("This bus is such a mess!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Looks like a dump, right? Pedrão throws everything in here!\nThere’s a piece of a sledgehammer! You can even reuse if you have a handle to put it!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How is your work here?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Oh, I’m in a house down there, you know? Building walls there ...\nI hate that brick that goes sideways! It's the hardest to fit.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Do you know where we are?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Oh, boy ... they never really told me. \nI think we are in Prosperity.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 641, Urbano_BUS_Jair_B_J_Start, is the single row before the Urbano_OBR_ keys.
    Rows.Add(new ScenesDialogsRow("Mind your own life!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 642, Urbano_OBR_Gilson_G_Start, has three labels and starts seven rows that run
    // through 648. Its second label differs from the one at 315.
    Rows.Add(new ScenesDialogsRow("Watch out when walking around here.", "Watch out for what?", "How many walls do we have to build?", "What’s Pedrão looking at?", string.Empty));
    Rows.Add(new ScenesDialogsRow("Watch out for what?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Where you go! Some walls are still drying, and they are fragile when they are drying!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How many walls do we have to build?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s this house, then one more, and another one, and another...  and it never ends!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What’s Pedrão looking at?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("AHAHAH! Pedrão’s terrified of cockroaches!\nWho’d say that, huh?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 649, Urbano_OBR_PDR_P_Start, has two labels and starts five rows that run through 653.
    Rows.Add(new ScenesDialogsRow("WHAT NOW?!", "Why are you nervous?", "How many walls do we have to build?", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Why are you nervous?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("WHO SAID I’M NERVOUS?!\nI’m not nervous!\nI have no reason to be nervous...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How many walls do we have to build?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 653, Urbano_OBR_PDR_P_R02, is the last Urbano_ row before the Pastoral_ keys.
    Rows.Add(new ScenesDialogsRow("All of them of course!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 654, Pastoral_Marta_Start, has four labels. This group repeats a six-row shape six
    // times: one prompt with four labels, four rows (E01 to E04) following the labels in order,
    // and one Gilson_R row. The prompts fall at 654, 660, 666, 672, 678 and 684, and Marta_Fim at
    // 690 makes 6 × 6 + 1 = 37 rows.
    Rows.Add(new ScenesDialogsRow("I’m glad you fellows escaped! But I need to know a little more about the situation before I can file a complaint\nCan you tell me the name of the property?", "Good Tractor Farm.", "Just Labor Farm.", "Good Labor Farm.", "Good Love Farm."));
    Rows.Add(new ScenesDialogsRow("Good Tractor Farm", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Just Labor Farm", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 657. This third follow-up of its question carries the longer text. The longer
    // follow-up is at a different place in other questions: the first at 661, 673 and 679, and the
    // third at 669 and 687.
    Rows.Add(new ScenesDialogsRow("Good Labor Farm. At least that’s what Marcão – the man with the notebook – said it was called...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Good Love Farm", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 659, Pastoral_Gilson_R01, closes the first question of the group.
    Rows.Add(new ScenesDialogsRow("He meant Good Labor.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 660, Pastoral_Marta_02, has four labels. Its follow-ups are at 661 to 664 and its
    // closing row at 665.
    Rows.Add(new ScenesDialogsRow("And where is this farm?", "Father Tomaz.", "Bishop Thiago.", "Fray Antônio.", "Cardinal Tampero."));
    Rows.Add(new ScenesDialogsRow("Father Tomaz. They never told to us exactly where it was, I think they were afraid that we would talk! But another colleague of mine told me.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Bishop Thiago.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Fray Antônio.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Cardinal Tampero.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He meant Father Tomaz.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 666, Pastoral_Marta_03, has four labels. Its follow-ups are at 667 to 670 and its
    // closing row at 671.
    Rows.Add(new ScenesDialogsRow("Are there other workers on the site?", "No.", "One more.", "Two more.", "Four more."));
    Rows.Add(new ScenesDialogsRow("No.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("One more.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Two more. Jair and Cleyton, but it seems that others have been there...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Four more.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He meant two more.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 672, Pastoral_Marta_04, has four labels. Its follow-ups are at 673 to 676 and its
    // closing row at 677.
    Rows.Add(new ScenesDialogsRow("What was the dorm like?", "Overcrowded.", "So-so.", "Very nice.", "We had no dorm."));
    Rows.Add(new ScenesDialogsRow("It was overcrowded. There were barely enough mattresses for everyone. Besides, it was very dirty, kind of improvised, you know?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("So-so.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It was very nice.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We had no dorm.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He meant it was overcrowded.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 678, Pastoral_Marta_05, has four labels. Its follow-ups are at 679 to 682 and its
    // closing row at 683.
    Rows.Add(new ScenesDialogsRow("How were you hired?", "Middleman Roberval.", "Agency Robertão.", "Directly with the boss.", "Nobody hired me."));
    Rows.Add(new ScenesDialogsRow("It was a middleman named Roberval. He was there in Nostalgia and said I’d get a thousand a month and everything was included! So I took it and I never saw him again... or the things he promised!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It was with an agency called Robertão.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I spoke directly with the boss.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Nobody hired me.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He means it was a middleman named Roberval.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 684, Pastoral_Marta_06, has four labels. Its follow-ups are at 685 to 688 and its
    // closing row at 689.
    Rows.Add(new ScenesDialogsRow("How was work there?", "Milking.", "Hoeing.", "Fencing.", "Nothing."));
    Rows.Add(new ScenesDialogsRow("We milked the cows.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We hoed the ground.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We fenced the farm, but they didn’t even give us the tools to do that! We had to buy everything for absurd prices! Then they charged our debts...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We did nothing.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He meant fencing, we fenced the farm.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 690, Pastoral_Marta_Fim, ends the 37 Pastoral_ rows. Its text nearly matches index
    // 727.
    Rows.Add(new ScenesDialogsRow("Thank you!\nWith this information I can now file a complaint with the prosecutor!\nSoon the Labor Prosecutor and the Federal Police will go to the farm to arrest the culprits and free the other workers!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 691, Sindicato_Jona_Start, opens 37 rows (691 to 727) with the same six-row shape as
    // the Pastoral_ group. The longer follow-up is the first row here (692), where the Pastoral_
    // group has the third, so the position of that row does not carry over between the groups.
    Rows.Add(new ScenesDialogsRow("I’m glad you fellows escaped! But I need to know a little more about the situation before I can file a complaint...\nCan you tell what town the construction is located in?", "Prosperity", "Perseverance", "Perspective", "Providence"));
    Rows.Add(new ScenesDialogsRow("It’s in Prosperity. They never told us exactly where it was, maybe out of fear that we’d tell someone! But another co-worker told me.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It’s in Perseverance.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It's in Perspective.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It's in Providence.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He meant Prosperity.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 697, the second Sindicato_ prompt, has four labels. Its longer follow-up is the third
    // row, index 699.
    Rows.Add(new ScenesDialogsRow("And what is the name of the construction company?", "Order & Progress", "Work & Regress", "Work & Progress", "Unemployment & Regress"));
    Rows.Add(new ScenesDialogsRow("Order & Progress.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Work & Regress.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Work & Progress, at least that’s what Marcão - the man with the notebook - said it was called...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Unemployment & Regress.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He meant Work & Progress.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 703, the third Sindicato_ prompt. Its labels match those at index 666, with the longer
    // follow-up again third (705).
    Rows.Add(new ScenesDialogsRow("Are there other workers on site?", "No.", "One more.", "Two more.", "Four more."));
    Rows.Add(new ScenesDialogsRow("No.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("One more.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Two more. Jair and Cleyton , but it seems that others have been there...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Four more.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He meant two more.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What was the dorm like?", "Overcrowded.", "So-so.", "Very nice.", "We had no dorm."));
    Rows.Add(new ScenesDialogsRow("It was overcrowded and very precarious. There were no mattress for everyone and everything was improvised.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("So-so.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It was really nice.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We had no dorm.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He meant it was overcrowded.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("How were you hired?", "Middleman Roberval.", "Agency Robertão.", "Directly with the boss.", "Nobody hired me."));
    Rows.Add(new ScenesDialogsRow("It was a middleman named Roberval. He was there in Nostalgia and said I’d get a thousand a month and everything was included! So I took it and I never saw him again... or the things he promised!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It was with an agency called Robertão.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I spoke directly with the boss.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Nobody hired me.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He meant it was a middleman named Roberval.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 721, the sixth Sindicato_ prompt. Its longer follow-up is the second row (722), while
    // the sixth Pastoral_ question uses the third.
    Rows.Add(new ScenesDialogsRow("How was work there?", "Painting.", "Building walls.", "Making cement.", "Nothing."));
    Rows.Add(new ScenesDialogsRow("We had to paint.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("To build walls for every house over there! They laid the foundation and then we had to build all the walls!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We had to make cement.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("We did nothing.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("He meant building walls, we built walls..", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 727, Sindicato_Jonas_Fim, ends the Sindicato_ rows.
    Rows.Add(new ScenesDialogsRow("Thank you!\nWith this information I can now make a complaint to the prosecutor!\nSoon the Labor Prosecutor and the Federal Police will go to the farm to arrest the culprits and free the other workers!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 728, DV_Jose_Start_1, is followed by DV_Jose_Start_2 at 729. These are two alternative
    // lines under separate keys.
    Rows.Add(new ScenesDialogsRow("And you still wanted the boy to follow your path! I hope you learned your lesson!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Now you see that the best choice of your life was to leave the boy studying! Just imagine if he ends up like you!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 730, DV_Vanderlei_R_1, has two labels. They are followed at 732 and 733 (E01, E02),
    // after the separate R_2 row at 731.
    Rows.Add(new ScenesDialogsRow("True ... it was a piece of paper with a lot of writing that saved me!", "I’ll live off the land", "I'll study.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("True ... It was a learned boy that got me out of there. Thank God!\nI will now look for another job, one that is honest, you know?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Now I'll join the cooperative and live off the land!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Now I will enter the education program and study, and find a decent job!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 734, DV_Jose_R1_2, is followed by DV_Jose_E02 at 735, which is the last DV_ row before
    // the dialog rows that begin at 736.
    Rows.Add(new ScenesDialogsRow("Now it’s right! And never let your boy alone again to take care of the family!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What a blessing that someone helped you! And who helped your boy when you weren’t here?\nAnd now you haven’t even returned and you’re leaving them again ? Tsc, Tsc.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 736, DialogCleyton. This row and the next three (737 to 739) each carry two labels.
    // Rows 737 and 739 share identical labels.
    Rows.Add(new ScenesDialogsRow("Yo soy paraguayo y vine para matarte", "What for?", "I'm leaving.", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Paraguayan", "I'l make some tea.", "....", string.Empty, string.Empty));
    // Index 738, DialogCleytonHaveTea. Its labels differ from the other three rows of this run.
    Rows.Add(new ScenesDialogsRow("My tea!", "You're welcome.", "I'm the man!", string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I want my tea!", "I'l make some tea.", "....", string.Empty, string.Empty));
    // Index 740, Sem_Conversa_Nilton_Bar1, is followed by the _Jose_Bar1 row at 741. The next 46
    // Sem_Conversa_ rows (742 to 787) are single lines with no labels.
    Rows.Add(new ScenesDialogsRow("Have you talked to José today?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Go and talk to that guy over there!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 742 starts ten Sem_Conversa_Gilson_ rows (742 to 751), each keyed by a place suffix.
    Rows.Add(new ScenesDialogsRow("I haven’t got anything else for you...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m tired, let’s talk later.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("You’ve got to work...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What’s the matter?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("At least we’re out in the fresh air...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’ve got to work.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What’s up?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("It’s so stuffy in here...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I haven’t got anything else for you...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m tired, let’s talk later.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 752 starts eight Sem_Conversa_Jair_A_ rows (752 to 759). Jair_B and Cleyton_A use the
    // same order of place suffixes. In this run the two Refeitorio rows share text, as do 752 and
    // 758.
    Rows.Add(new ScenesDialogsRow("I’ve got to eat now.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I need to get some sleep...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What an awful smell!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Hmm?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Hmm?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What an awful smell!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’ve got to eat now.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I need to get some sleep...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 760 starts eight Sem_Conversa_Jair_B_ rows (760 to 767). The first two texts recur at
    // 766 and 767.
    Rows.Add(new ScenesDialogsRow("Mind your own business!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Leave me alone!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Mind your own business!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Leave me alone!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 768 starts eight Sem_Conversa_Cleyton_A_ rows (768 to 775). The text at 768 recurs at
    // 774.
    Rows.Add(new ScenesDialogsRow("Did you have a bite to eat?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m going to get some rest!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Oh well... Let’s get to work then...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Quick, Marcão and Pedrão aren’t here!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Quick, Marcão and Pedrão aren’t here!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Oh well... Let’s get to work then...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Did you have a bite to eat?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m going to get some rest!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 776 starts eight Sem_Conversa_Cleyton_B_ rows (776 to 783). Unlike the runs before it,
    // its last two texts differ from its first two.
    Rows.Add(new ScenesDialogsRow("You can look all you want!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Let me sleep!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Get to work!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Get to work!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Did you have a bite to eat?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m going to get some rest!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 784, Sem_Conversa_Marcao_Refeitorio, is followed by _Armazem at 785. Then come
    // _Pedrao_Campo and _Pedrao_Obra at 786 and 787, which share one text.
    Rows.Add(new ScenesDialogsRow("All I do is take note... I’ve got nothing to do with anything else here!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Get to work if you know what’s good for you.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Why all the chit-chat?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Why all the chit-chat?", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 788, Gilson_Refeitorio_Divida_Continua, stands between the Sem_Conversa_ rows and the
    // object rows.
    Rows.Add(new ScenesDialogsRow("Marcão jots down everything in his notebook... He said if I work a few more months, I’ll be able to pay my debt.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 789, Cleyton_com_Dor. The next row starts a run keyed by object or place names that
    // continues to index 809.
    Rows.Add(new ScenesDialogsRow("OOOW!! It hurts!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("This ground is nice and soft, I should be able to dig quite easily...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I just need the faucet handle...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("If I only had something to store the water in...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 793, Buraco_no_Chao, is followed by Buraco_com_Balde at 794. These hold two separate
    // lines for keys that share the Buraco_ prefix.
    Rows.Add(new ScenesDialogsRow("Now I just need a container to collect he water...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Now I need something to funnel the water into the container!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("This piece of canvas is too high, I can’t reach it.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("If I only had something to catch this water that is dripping from the ceiling...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 797, Espuma_de_Colchao, is followed by Espuma_em_Chamas at 798. The separate key
    // Espuma sits far later, at 821.
    Rows.Add(new ScenesDialogsRow("This foam should catch fire easily...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Some stones would serve very well to make a stove...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The box is only closed with a few screws... if I could unscrew them somehow!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Pedrão keeps his things in here, I bet he’s got the key! That coward...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 801, Parede_Fragil, starts a run with Detritos (802), Obra (803) and Buraco_na_Parede
    // (804).
    Rows.Add(new ScenesDialogsRow("This wall is very unstable, it should be easy to knock it down!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I can’t escape with this rubble here... I need to hide it somewhere!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Now I just need to cover this hole until it’s time to escape...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I can’t leave this so visible, I need to cover it with something...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("There’s a screwdriver up there... if I could just reach it...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 806, Caminhonete, is followed by Armario, Tanque_com_Mangueira and Tanque_de_Gasolina
    // (807 to 809).
    Rows.Add(new ScenesDialogsRow("I need something to open the gas tank with...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I need something to cut this chain with!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I need somewhere to store this gasoline...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("If only I had something to get the gasoline out of here...", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 810 starts six _Antes_ rows (810 to 815). There is one Refeitorio row and one
    // Alojamento row for each of three names, in the same name order.
    Rows.Add(new ScenesDialogsRow("I’m so hungry...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I can hardly wait to eat...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Let’s eat?", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I have to get some rest!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m going to get some sleep...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("I’m going to the shelter to get some rest!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 816, Marcao_Esportao, starts a run of event rows (816 to 826) that continues to
    // Buraco_Escondido.
    Rows.Add(new ScenesDialogsRow("Look, the sports pages are here! I wonder if my team won...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("AAAHHHHHHH!!!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Look! The radio is working! Now I can find out if my team won!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("What a disgusting bug! I bet Pedrão is scared of cockroaches!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 820, Dica_Chave. This text and its neighbours are single lines with empty trailing
    // arguments.
    Rows.Add(new ScenesDialogsRow("The screwdriver is right at the back... I need something to reach it with!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Wow, this is really inflammable!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Right, these stones are working as a stove. All I need to do now is heat up the tea!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("If I can just unscrew the lock, I can open the box!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 824, Cobra. It is followed by Buraco_Com_Balde_Com_Agua (825), whose key differs only
    // in letter case from the Buraco_com_Balde key at 794.
    Rows.Add(new ScenesDialogsRow("Oh, that snake is harmless! It’s the kind you can daze with cigarette smoke.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Right, now I just need to work out how to carry this water...", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("All right! Now I have an escape route for when the time is right!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 827, Cleyton_sem_Amizade_Refeitorio, is followed by the Jair_ version at 828.
    Rows.Add(new ScenesDialogsRow("Loafer!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Get out of here!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 829, Pedrao_Trabalho, is the last row before Bugado.
    Rows.Add(new ScenesDialogsRow("Let’s go, man! Time to get to work! And you’ve got a lot of work to do if you’re going to pay everything you owe!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 830, Bugado, fills all four trailing arguments. The other rows with two real labels
    // leave the fourth and fifth empty, so this row has four non-empty labels.
    Rows.Add(new ScenesDialogsRow("Look, I’m an honest man, but they’ve gone too far! I’m not going to be a slave to this injustice any longer! The authorities have to do something!", "Labor Union", "Who is going to help us?", "NadaColuna3", "NadaColuna4"));
    // Index 831, DV_Ruim. The next row, DV_Ruim1 at 832, holds identical text under its own key.
    Rows.Add(new ScenesDialogsRow("That’s right! Thank goodness someone called the authorities and freed us!", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("That’s right! Thank goodness someone called the authorities and freed us!", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 833, STORY_05, is followed by STORY_06 at 834. The two texts differ only in their last
    // word.
    Rows.Add(new ScenesDialogsRow("Hopeful with Roberval promises, Vanderlei leaves towards the farm.", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Hopeful with Roberval promises, Vanderlei leaves towards the city.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 835, RESCUE_01. The other RESCUE_ keys sit at 847 to 851, so keys that share a prefix
    // are not always next to each other.
    Rows.Add(new ScenesDialogsRow("In the shadows of the night, a well spirited person calls the authorities, reporting the terrible condition of the workers.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 836, END_01. END_02_01 and _02 follow at 837 and 838, and END_03_01 and _02 at 839 and
    // 840. Several of these texts end in a space that is part of the stored value.
    Rows.Add(new ScenesDialogsRow("Vanderlei listens carefully to the NGO worker speech and remembers how important the leaflet was in his journey, giving back his freedom. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Now aware of the workers righters, Vanderlei makes a speech to the people of his hometown. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The recruiters, now without the power of false promises, have no choice but to leave. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Ignoring the words of the NGO worker, Vanderlei leaves the scene. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("And finds a man who offers him a new job elsewhere, with payment, food and everything else included… ", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 841, ESCAPE_RUR_01, is followed by ESCAPE_RUR_02 at 842.
    Rows.Add(new ScenesDialogsRow("Vanderlei and Gilson flee during the night. They face the perils of the dense forest, risking their lives in their quest for freedom. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("They reach the city and quickly locate the Pastoral Land building. It is there that they will report everything they’ve been through. ", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 843 starts INTRO_01 to INTRO_04 (843 to 846).
    Rows.Add(new ScenesDialogsRow("Vanderlei lived in the country side, working in a small farm in the city of Nostalgia. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("However, the frail land was quickly exhausted of its resources. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Fired by his employer, Vanderlei sadly leaves the farm and moves to the downtown of Nostalgia ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Walking through the city, Vanderlei comes across his friend Nilton, waving at him in front of a bar, and decides to stop by and talk to him. ", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 847, RESCUE_02, starts the run through RESCUE_06 at 851.
    Rows.Add(new ScenesDialogsRow("After receiving the report on slave work, the Ministry of Labor and Public Prosecution Office mobile unit is activated. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("The mobile unit agents prepare to interrogate the suspects and free the workers. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("They begin by question the foreman Pedrão, who tells them everything they need to know. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("Now freed, the workers reclaim their papers and due payments. ", string.Empty, string.Empty, string.Empty, string.Empty));
    Rows.Add(new ScenesDialogsRow("At least, Vanderlei and his friends return home.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 852, MINIGAME_URB_01. This row and the last one carry instruction text and no labels.
    Rows.Add(new ScenesDialogsRow("Drag and drop the bricks correctly to fill up the wall.", string.Empty, string.Empty, string.Empty, string.Empty));
    // Index 853, MINIGAME_RUR, is the last row. Rows.Count becomes 854, so valid indexes for
    // GetRow run from 0 to 853.
    Rows.Add(new ScenesDialogsRow("Drag and Drop the wood chunks to the correct area to assemble the fence pole.", string.Empty, string.Empty, string.Empty, string.Empty));
  }

  /// <summary>
  /// Initialized together with the type, so the constructor and its 854 Add calls run once, no
  /// later than the first access to this field. If any row constructor threw during that run, the
  /// failure would surface as a TypeInitializationException when the type is first used.
  /// </summary>
  private static ScenesDialogs instance = new ScenesDialogs();
  /// <summary>
  /// Returns the object created above, and nothing shown here replaces it, so every caller shares
  /// one table. Because Rows and rowNames are public mutable fields, a change made through one
  /// caller is seen by all.
  /// </summary>
  public static ScenesDialogs Instance {
    get { return instance; }
  }

  /// <summary>
  /// The row for a key of rowIds. An unknown key is logged and gives null.
  /// </summary>
  public ScenesDialogsRow GetRow(string rowString) {
    // Stays null unless the lookup succeeds, and null is what a caller gets for any key the catch
    // handles.
    ScenesDialogsRow ret = null;
    try {
      // Enum.Parse resolves the name to its rowIds member, and the cast turns that member's value
      // into the index. A name whose value is 4, for example, returns the fifth row added (index
      // 4). A numeric string such as "4" also parses, even with no member of that value. A null
      // key raises ArgumentNullException, and an index outside 0 to 853 raises
      // ArgumentOutOfRangeException from the list. Both derive from ArgumentException, so the
      // catch below handles them as well.
      ret = Rows[(int)Enum.Parse(typeof(rowIds), rowString)];
    } catch (ArgumentException) {
      // Logs through the Unity console and suppresses the exception, so the method returns null
      // instead of throwing, and callers must check for null. For a null key the message begins
      // directly with the fixed text, because concatenation treats null as no characters.
      UnityEngine.Debug.LogError(rowString + " is not a member of the rowIds enumeration.");
    }
    return ret;
  }
}
}
