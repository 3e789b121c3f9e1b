namespace OAClients.OAWebService {

public partial class OAWebDataSet : global::System.Data.DataSet {

    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal void InitVars(bool initTable) {
        this.tableTB_CORP = ((global::OAClients.OAWebService.OAWebDataSet.TB_CORPDataTable)(base.Tables["TB_CORP"]));
        if ((initTable == true)) {
            if ((this.tableTB_CORP != null)) {
                this.tableTB_CORP.InitVars();
            }
        }
        this.tableTB_USERROLE = ((global::OAClients.OAWebService.OAWebDataSet.TB_USERROLEDataTable)(base.Tables["TB_USERROLE"]));
        if ((initTable == true)) {
            if ((this.tableTB_USERROLE != null)) {
                this.tableTB_USERROLE.InitVars();
            }
        }
        this.tableTB_CORPTOCORP = ((global::OAClients.OAWebService.OAWebDataSet.TB_CORPTOCORPDataTable)(base.Tables["TB_CORPTOCORP"]));
        if ((initTable == true)) {
            if ((this.tableTB_CORPTOCORP != null)) {
                this.tableTB_CORPTOCORP.InitVars();
            }
        }
        this.tableTB_DATASOURCE = ((global::OAClients.OAWebService.OAWebDataSet.TB_DATASOURCEDataTable)(base.Tables["TB_DATASOURCE"]));
        if ((initTable == true)) {
            if ((this.tableTB_DATASOURCE != null)) {
                this.tableTB_DATASOURCE.InitVars();
            }
        }
        this.tableTB_DEFDOC = ((global::OAClients.OAWebService.OAWebDataSet.TB_DEFDOCDataTable)(base.Tables["TB_DEFDOC"]));
        if ((initTable == true)) {
            if ((this.tableTB_DEFDOC != null)) {
                this.tableTB_DEFDOC.InitVars();
            }
        }
        this.tableTB_DEFDOCLIST = ((global::OAClients.OAWebService.OAWebDataSet.TB_DEFDOCLISTDataTable)(base.Tables["TB_DEFDOCLIST"]));
        if ((initTable == true)) {
            if ((this.tableTB_DEFDOCLIST != null)) {
                this.tableTB_DEFDOCLIST.InitVars();
            }
        }
        this.tableTB_EXAMINEOPINION = ((global::OAClients.OAWebService.OAWebDataSet.TB_EXAMINEOPINIONDataTable)(base.Tables["TB_EXAMINEOPINION"]));
        if ((initTable == true)) {
            if ((this.tableTB_EXAMINEOPINION != null)) {
                this.tableTB_EXAMINEOPINION.InitVars();
            }
        }
        this.tableTB_EXCEPTION = ((global::OAClients.OAWebService.OAWebDataSet.TB_EXCEPTIONDataTable)(base.Tables["TB_EXCEPTION"]));
        if ((initTable == true)) {
            if ((this.tableTB_EXCEPTION != null)) {
                this.tableTB_EXCEPTION.InitVars();
            }
        }
        this.tableTB_FLOWMOVE = ((global::OAClients.OAWebService.OAWebDataSet.TB_FLOWMOVEDataTable)(base.Tables["TB_FLOWMOVE"]));
        if ((initTable == true)) {
            if ((this.tableTB_FLOWMOVE != null)) {
                this.tableTB_FLOWMOVE.InitVars();
            }
        }
        this.tableTB_IMAGEDEFINE = ((global::OAClients.OAWebService.OAWebDataSet.TB_IMAGEDEFINEDataTable)(base.Tables["TB_IMAGEDEFINE"]));
        if ((initTable == true)) {
            if ((this.tableTB_IMAGEDEFINE != null)) {
                this.tableTB_IMAGEDEFINE.InitVars();
            }
        }
        this.tableTB_LOG = ((global::OAClients.OAWebService.OAWebDataSet.TB_LOGDataTable)(base.Tables["TB_LOG"]));
        if ((initTable == true)) {
            if ((this.tableTB_LOG != null)) {
                this.tableTB_LOG.InitVars();
            }
        }
        this.tableTB_MODULE = ((global::OAClients.OAWebService.OAWebDataSet.TB_MODULEDataTable)(base.Tables["TB_MODULE"]));
        if ((initTable == true)) {
            if ((this.tableTB_MODULE != null)) {
                this.tableTB_MODULE.InitVars();
            }
        }
        this.tableTB_MODULEPROVIDE = ((global::OAClients.OAWebService.OAWebDataSet.TB_MODULEPROVIDEDataTable)(base.Tables["TB_MODULEPROVIDE"]));
        if ((initTable == true)) {
            if ((this.tableTB_MODULEPROVIDE != null)) {
                this.tableTB_MODULEPROVIDE.InitVars();
            }
        }
        this.tableTB_MOVEDATA = ((global::OAClients.OAWebService.OAWebDataSet.TB_MOVEDATADataTable)(base.Tables["TB_MOVEDATA"]));
        if ((initTable == true)) {
            if ((this.tableTB_MOVEDATA != null)) {
                this.tableTB_MOVEDATA.InitVars();
            }
        }
        this.tableTB_NEWS = ((global::OAClients.OAWebService.OAWebDataSet.TB_NEWSDataTable)(base.Tables["TB_NEWS"]));
        if ((initTable == true)) {
            if ((this.tableTB_NEWS != null)) {
                this.tableTB_NEWS.InitVars();
            }
        }
        this.tableTB_RECEIPTSFLOW = ((global::OAClients.OAWebService.OAWebDataSet.TB_RECEIPTSFLOWDataTable)(base.Tables["TB_RECEIPTSFLOW"]));
        if ((initTable == true)) {
            if ((this.tableTB_RECEIPTSFLOW != null)) {
                this.tableTB_RECEIPTSFLOW.InitVars();
            }
        }
        this.tableTB_RECEIPTSPROVIDE = ((global::OAClients.OAWebService.OAWebDataSet.TB_RECEIPTSPROVIDEDataTable)(base.Tables["TB_RECEIPTSPROVIDE"]));
        if ((initTable == true)) {
            if ((this.tableTB_RECEIPTSPROVIDE != null)) {
                this.tableTB_RECEIPTSPROVIDE.InitVars();
            }
        }
        this.tableTB_ROLE = ((global::OAClients.OAWebService.OAWebDataSet.TB_ROLEDataTable)(base.Tables["TB_ROLE"]));
        if ((initTable == true)) {
            if ((this.tableTB_ROLE != null)) {
                this.tableTB_ROLE.InitVars();
            }
        }
        this.tableTB_ROLEPOWER = ((global::OAClients.OAWebService.OAWebDataSet.TB_ROLEPOWERDataTable)(base.Tables["TB_ROLEPOWER"]));
        if ((initTable == true)) {
            if ((this.tableTB_ROLEPOWER != null)) {
                this.tableTB_ROLEPOWER.InitVars();
            }
        }
        this.tableTB_ROLEPROVIDE = ((global::OAClients.OAWebService.OAWebDataSet.TB_ROLEPROVIDEDataTable)(base.Tables["TB_ROLEPROVIDE"]));
        if ((initTable == true)) {
            if ((this.tableTB_ROLEPROVIDE != null)) {
                this.tableTB_ROLEPROVIDE.InitVars();
            }
        }
        this.tableTB_USER = ((global::OAClients.OAWebService.OAWebDataSet.TB_USERDataTable)(base.Tables["TB_USER"]));
        if ((initTable == true)) {
            if ((this.tableTB_USER != null)) {
                this.tableTB_USER.InitVars();
            }
        }
        this.tableTB_DBCONN = ((global::OAClients.OAWebService.OAWebDataSet.TB_DBCONNDataTable)(base.Tables["TB_DBCONN"]));
        if ((initTable == true)) {
            if ((this.tableTB_DBCONN != null)) {
                this.tableTB_DBCONN.InitVars();
            }
        }
        this.tableTB_FLOWDATA = ((global::OAClients.OAWebService.OAWebDataSet.TB_FLOWDATADataTable)(base.Tables["TB_FLOWDATA"]));
        if ((initTable == true)) {
            if ((this.tableTB_FLOWDATA != null)) {
                this.tableTB_FLOWDATA.InitVars();
            }
        }
        this.tableTB_RECEIPTS = ((global::OAClients.OAWebService.OAWebDataSet.TB_RECEIPTSDataTable)(base.Tables["TB_RECEIPTS"]));
        if ((initTable == true)) {
            if ((this.tableTB_RECEIPTS != null)) {
                this.tableTB_RECEIPTS.InitVars();
            }
        }
        this.tableTB_FUNCREGIST = ((global::OAClients.OAWebService.OAWebDataSet.TB_FUNCREGISTDataTable)(base.Tables["TB_FUNCREGIST"]));
        if ((initTable == true)) {
            if ((this.tableTB_FUNCREGIST != null)) {
                this.tableTB_FUNCREGIST.InitVars();
            }
        }
        this.relationFK__TB_CORP__CP_PARE__2F30C763 = base.Relations["FK__TB_CORP__CP_PARE__2F30C763"];
        this.relationFK__TB_USERRO__UR_CP__47FC752D = base.Relations["FK__TB_USERRO__UR_CP__47FC752D"];
        this.relationFK__TB_USERRO__UR_RL__46142CBB = base.Relations["FK__TB_USERRO__UR_RL__46142CBB"];
        this.relationFK__TB_USERRO__UR_US__470850F4 = base.Relations["FK__TB_USERRO__UR_US__470850F4"];
        this.relationFK__TB_CORPTO__CC_CP__4BCD0611 = base.Relations["FK__TB_CORPTO__CC_CP__4BCD0611"];
        this.relationFK__TB_DEFDOC__DD_CP__11F56A37 = base.Relations["FK__TB_DEFDOC__DD_CP__11F56A37"];
        this.relationFK__TB_DEFDOC__DD_DL__110145FE = base.Relations["FK__TB_DEFDOC__DD_DL__110145FE"];
        this.relationFK__TB_DEFDOC__DD_PA__12E98E70 = base.Relations["FK__TB_DEFDOC__DD_PA__12E98E70"];
        this.relationFK__TB_EXAMIN__EO_MD__7E78816F = base.Relations["FK__TB_EXAMIN__EO_MD__7E78816F"];
        this.relationFK__TB_EXAMIN__EO_US__7D845D36 = base.Relations["FK__TB_EXAMIN__EO_US__7D845D36"];
        this.relationFK__TB_FLOWMO__FM_RF__74EF1735 = base.Relations["FK__TB_FLOWMO__FM_RF__74EF1735"];
        this.relationFK__TB_FLOWMO__FM_RL__73FAF2FC = base.Relations["FK__TB_FLOWMO__FM_RL__73FAF2FC"];
        this.relationFK__TB_IMAGED__IG_CP__2BEA4664 = base.Relations["FK__TB_IMAGED__IG_CP__2BEA4664"];
        this.relationFK__TB_LOG__LG_US_ID__63A48FA2 = base.Relations["FK__TB_LOG__LG_US_ID__63A48FA2"];
        this.relationFK__TB_MODULE__MP_CP__33015847 = base.Relations["FK__TB_MODULE__MP_CP__33015847"];
        this.relationFK__TB_MODULE__MP_MD__320D340E = base.Relations["FK__TB_MODULE__MP_MD__320D340E"];
        this.relationFK__TB_MOVEDA__MD_RL__79B3CC52 = base.Relations["FK__TB_MOVEDA__MD_RL__79B3CC52"];
        this.relationFK__TB_NEWS__NS_MODU__32CC4E1D = base.Relations["FK__TB_NEWS__NS_MODU__32CC4E1D"];
        this.relationFK__TB_RECEIP__RF_CP__6D4DF56D = base.Relations["FK__TB_RECEIP__RF_CP__6D4DF56D"];
        this.relationFK__TB_RECEIP__RP_CP__711E8651 = base.Relations["FK__TB_RECEIP__RP_CP__711E8651"];
        this.relationFK__TB_RECEIP__RP_RF__702A6218 = base.Relations["FK__TB_RECEIP__RP_RF__702A6218"];
        this.relationFK__TB_ROLE__RL_CP_I__35DDC4F2 = base.Relations["FK__TB_ROLE__RL_CP_I__35DDC4F2"];
        this.relationFK__TB_ROLEPO__RP_CP__3E730AF3 = base.Relations["FK__TB_ROLEPO__RP_CP__3E730AF3"];
        this.relationFK__TB_ROLEPO__RP_RL__3C8AC281 = base.Relations["FK__TB_ROLEPO__RP_RL__3C8AC281"];
        this.relationFK__TB_ROLEPR__RP_CP__39AE55D6 = base.Relations["FK__TB_ROLEPR__RP_CP__39AE55D6"];
        this.relationFK__TB_ROLEPR__RP_RL__38BA319D = base.Relations["FK__TB_ROLEPR__RP_RL__38BA319D"];
        this.relationFK__TB_USER__US_CP_I__4337C010 = base.Relations["FK__TB_USER__US_CP_I__4337C010"];
    }
}
}
