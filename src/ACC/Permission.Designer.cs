using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace Resources.ACC
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    public class Permission
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Permission()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("Resources.ACC.Permission", typeof(Permission).Assembly);
                    resourceMan = manager;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string Menu_Issue_Admin
        {
            get
            {
                return ResourceManager.GetString("Menu_Issue_Admin", resourceCulture);
            }
        }

        public static string Url_Address_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_Address_Delete", resourceCulture);
            }
        }

        public static string Url_Address_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_Address_Edit", resourceCulture);
            }
        }

        public static string Url_Address_View
        {
            get
            {
                return ResourceManager.GetString("Url_Address_View", resourceCulture);
            }
        }

        public static string Url_ASNGap_View
        {
            get
            {
                return ResourceManager.GetString("Url_ASNGap_View", resourceCulture);
            }
        }

        public static string Url_Container_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_Container_Delete", resourceCulture);
            }
        }

        public static string Url_Container_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_Container_Edit", resourceCulture);
            }
        }

        public static string Url_Container_View
        {
            get
            {
                return ResourceManager.GetString("Url_Container_View", resourceCulture);
            }
        }

        public static string Url_Currency_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_Currency_Delete", resourceCulture);
            }
        }

        public static string Url_Currency_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_Currency_Edit", resourceCulture);
            }
        }

        public static string Url_Currency_View
        {
            get
            {
                return ResourceManager.GetString("Url_Currency_View", resourceCulture);
            }
        }

        public static string Url_Customer_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_Customer_Delete", resourceCulture);
            }
        }

        public static string Url_Customer_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_Customer_Edit", resourceCulture);
            }
        }

        public static string Url_Customer_View
        {
            get
            {
                return ResourceManager.GetString("Url_Customer_View", resourceCulture);
            }
        }

        public static string Url_CustomerGoodsFlow_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_CustomerGoodsFlow_Delete", resourceCulture);
            }
        }

        public static string Url_CustomerGoodsFlow_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_CustomerGoodsFlow_Edit", resourceCulture);
            }
        }

        public static string Url_CustomerGoodsFlow_View
        {
            get
            {
                return ResourceManager.GetString("Url_CustomerGoodsFlow_View", resourceCulture);
            }
        }

        public static string Url_DistributionFlow_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_DistributionFlow_Delete", resourceCulture);
            }
        }

        public static string Url_DistributionFlow_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_DistributionFlow_Edit", resourceCulture);
            }
        }

        public static string Url_DistributionFlow_View
        {
            get
            {
                return ResourceManager.GetString("Url_DistributionFlow_View", resourceCulture);
            }
        }

        public static string Url_DistributionIpMaster_View
        {
            get
            {
                return ResourceManager.GetString("Url_DistributionIpMaster_View", resourceCulture);
            }
        }

        public static string Url_DistributionPriceList_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_DistributionPriceList_Delete", resourceCulture);
            }
        }

        public static string Url_DistributionPriceList_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_DistributionPriceList_Edit", resourceCulture);
            }
        }

        public static string Url_DistributionPriceList_View
        {
            get
            {
                return ResourceManager.GetString("Url_DistributionPriceList_View", resourceCulture);
            }
        }

        public static string Url_EntityPreference_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_EntityPreference_Delete", resourceCulture);
            }
        }

        public static string Url_EntityPreference_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_EntityPreference_Edit", resourceCulture);
            }
        }

        public static string Url_EntityPreference_View
        {
            get
            {
                return ResourceManager.GetString("Url_EntityPreference_View", resourceCulture);
            }
        }

        public static string Url_FinanceCalendar_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_FinanceCalendar_Delete", resourceCulture);
            }
        }

        public static string Url_FinanceCalendar_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_FinanceCalendar_Edit", resourceCulture);
            }
        }

        public static string Url_FinanceCalendar_View
        {
            get
            {
                return ResourceManager.GetString("Url_FinanceCalendar_View", resourceCulture);
            }
        }

        public static string Url_InspectionOrder
        {
            get
            {
                return ResourceManager.GetString("Url_InspectionOrder", resourceCulture);
            }
        }

        public static string Url_InspectionOrder_New
        {
            get
            {
                return ResourceManager.GetString("Url_InspectionOrder_New", resourceCulture);
            }
        }

        public static string Url_InspectionOrder_View
        {
            get
            {
                return ResourceManager.GetString("Url_InspectionOrder_View", resourceCulture);
            }
        }

        public static string Url_Inventory_OutMiscOrder_View
        {
            get
            {
                return ResourceManager.GetString("Url_Inventory_OutMiscOrder_View", resourceCulture);
            }
        }

        public static string Url_Issue_Batch
        {
            get
            {
                return ResourceManager.GetString("Url_Issue_Batch", resourceCulture);
            }
        }

        public static string Url_Issue_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_Issue_Delete", resourceCulture);
            }
        }

        public static string Url_Issue_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_Issue_Edit", resourceCulture);
            }
        }

        public static string Url_Issue_New
        {
            get
            {
                return ResourceManager.GetString("Url_Issue_New", resourceCulture);
            }
        }

        public static string Url_Issue_View
        {
            get
            {
                return ResourceManager.GetString("Url_Issue_View", resourceCulture);
            }
        }

        public static string Url_IssueAddress_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_IssueAddress_Delete", resourceCulture);
            }
        }

        public static string Url_IssueAddress_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_IssueAddress_Edit", resourceCulture);
            }
        }

        public static string Url_IssueAddress_View
        {
            get
            {
                return ResourceManager.GetString("Url_IssueAddress_View", resourceCulture);
            }
        }

        public static string Url_IssueDetail_View
        {
            get
            {
                return ResourceManager.GetString("Url_IssueDetail_View", resourceCulture);
            }
        }

        public static string Url_IssueLevel_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_IssueLevel_Delete", resourceCulture);
            }
        }

        public static string Url_IssueLevel_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_IssueLevel_Edit", resourceCulture);
            }
        }

        public static string Url_IssueLevel_View
        {
            get
            {
                return ResourceManager.GetString("Url_IssueLevel_View", resourceCulture);
            }
        }

        public static string Url_IssueLog_View
        {
            get
            {
                return ResourceManager.GetString("Url_IssueLog_View", resourceCulture);
            }
        }

        public static string Url_IssueNo_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_IssueNo_Delete", resourceCulture);
            }
        }

        public static string Url_IssueNo_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_IssueNo_Edit", resourceCulture);
            }
        }

        public static string Url_IssueNo_View
        {
            get
            {
                return ResourceManager.GetString("Url_IssueNo_View", resourceCulture);
            }
        }

        public static string Url_IssueType_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_IssueType_Delete", resourceCulture);
            }
        }

        public static string Url_IssueType_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_IssueType_Edit", resourceCulture);
            }
        }

        public static string Url_IssueType_View
        {
            get
            {
                return ResourceManager.GetString("Url_IssueType_View", resourceCulture);
            }
        }

        public static string Url_IssueTypeTo_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_IssueTypeTo_Delete", resourceCulture);
            }
        }

        public static string Url_IssueTypeTo_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_IssueTypeTo_Edit", resourceCulture);
            }
        }

        public static string Url_IssueTypeTo_View
        {
            get
            {
                return ResourceManager.GetString("Url_IssueTypeTo_View", resourceCulture);
            }
        }

        public static string Url_Item_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_Item_Delete", resourceCulture);
            }
        }

        public static string Url_Item_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_Item_Edit", resourceCulture);
            }
        }

        public static string Url_Item_View
        {
            get
            {
                return ResourceManager.GetString("Url_Item_View", resourceCulture);
            }
        }

        public static string Url_ItemCategory_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_ItemCategory_Delete", resourceCulture);
            }
        }

        public static string Url_ItemCategory_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_ItemCategory_Edit", resourceCulture);
            }
        }

        public static string Url_ItemCategory_View
        {
            get
            {
                return ResourceManager.GetString("Url_ItemCategory_View", resourceCulture);
            }
        }

        public static string Url_OrderMstr_Distribution_View
        {
            get
            {
                return ResourceManager.GetString("Url_OrderMstr_Distribution_View", resourceCulture);
            }
        }

        public static string Url_OrderMstr_Procurement
        {
            get
            {
                return ResourceManager.GetString("Url_OrderMstr_Procurement", resourceCulture);
            }
        }

        public static string Url_OrderMstr_Procurement_batchProcess
        {
            get
            {
                return ResourceManager.GetString("Url_OrderMstr_Procurement_batchProcess", resourceCulture);
            }
        }

        public static string Url_OrderMstr_Procurement_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_OrderMstr_Procurement_Edit", resourceCulture);
            }
        }

        public static string Url_OrderMstr_Procurement_New
        {
            get
            {
                return ResourceManager.GetString("Url_OrderMstr_Procurement_New", resourceCulture);
            }
        }

        public static string Url_OrderMstr_Procurement_View
        {
            get
            {
                return ResourceManager.GetString("Url_OrderMstr_Procurement_View", resourceCulture);
            }
        }

        public static string Url_Permission_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_Permission_Delete", resourceCulture);
            }
        }

        public static string Url_Permission_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_Permission_Edit", resourceCulture);
            }
        }

        public static string Url_Permission_View
        {
            get
            {
                return ResourceManager.GetString("Url_Permission_View", resourceCulture);
            }
        }

        public static string Url_PickList_View
        {
            get
            {
                return ResourceManager.GetString("Url_PickList_View", resourceCulture);
            }
        }

        public static string Url_ProcurementFlow_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_ProcurementFlow_Delete", resourceCulture);
            }
        }

        public static string Url_ProcurementFlow_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_ProcurementFlow_Edit", resourceCulture);
            }
        }

        public static string Url_ProcurementFlow_View
        {
            get
            {
                return ResourceManager.GetString("Url_ProcurementFlow_View", resourceCulture);
            }
        }

        public static string Url_ProcurementIpMaster_View
        {
            get
            {
                return ResourceManager.GetString("Url_ProcurementIpMaster_View", resourceCulture);
            }
        }

        public static string Url_ProcurementPriceList_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_ProcurementPriceList_Delete", resourceCulture);
            }
        }

        public static string Url_ProcurementPriceList_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_ProcurementPriceList_Edit", resourceCulture);
            }
        }

        public static string Url_ProcurementPriceList_View
        {
            get
            {
                return ResourceManager.GetString("Url_ProcurementPriceList_View", resourceCulture);
            }
        }

        public static string Url_ProcurementReceipt_View
        {
            get
            {
                return ResourceManager.GetString("Url_ProcurementReceipt_View", resourceCulture);
            }
        }

        public static string Url_ProductionFlow_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_ProductionFlow_Delete", resourceCulture);
            }
        }

        public static string Url_ProductionFlow_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_ProductionFlow_Edit", resourceCulture);
            }
        }

        public static string Url_ProductionFlow_View
        {
            get
            {
                return ResourceManager.GetString("Url_ProductionFlow_View", resourceCulture);
            }
        }

        public static string Url_RejectOrder_New
        {
            get
            {
                return ResourceManager.GetString("Url_RejectOrder_New", resourceCulture);
            }
        }

        public static string Url_RejectOrder_View
        {
            get
            {
                return ResourceManager.GetString("Url_RejectOrder_View", resourceCulture);
            }
        }

        public static string Url_Role_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_Role_Delete", resourceCulture);
            }
        }

        public static string Url_Role_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_Role_Edit", resourceCulture);
            }
        }

        public static string Url_Role_View
        {
            get
            {
                return ResourceManager.GetString("Url_Role_View", resourceCulture);
            }
        }

        public static string Url_Routing_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_Routing_Delete", resourceCulture);
            }
        }

        public static string Url_Routing_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_Routing_Edit", resourceCulture);
            }
        }

        public static string Url_Routing_View
        {
            get
            {
                return ResourceManager.GetString("Url_Routing_View", resourceCulture);
            }
        }

        public static string Url_SCM_Flow_Procurement_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_SCM_Flow_Procurement_Delete", resourceCulture);
            }
        }

        public static string Url_SCM_Flow_Procurement_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_SCM_Flow_Procurement_Edit", resourceCulture);
            }
        }

        public static string Url_SCM_Flow_Procurement_View
        {
            get
            {
                return ResourceManager.GetString("Url_SCM_Flow_Procurement_View", resourceCulture);
            }
        }

        public static string Url_SMSRec_View
        {
            get
            {
                return ResourceManager.GetString("Url_SMSRec_View", resourceCulture);
            }
        }

        public static string Url_SMSStatus_View
        {
            get
            {
                return ResourceManager.GetString("Url_SMSStatus_View", resourceCulture);
            }
        }

        public static string Url_StockTake_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_StockTake_Delete", resourceCulture);
            }
        }

        public static string Url_StockTake_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_StockTake_Edit", resourceCulture);
            }
        }

        public static string Url_StockTake_View
        {
            get
            {
                return ResourceManager.GetString("Url_StockTake_View", resourceCulture);
            }
        }

        public static string Url_SubconctractingFlow_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_SubconctractingFlow_Delete", resourceCulture);
            }
        }

        public static string Url_SubconctractingFlow_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_SubconctractingFlow_Edit", resourceCulture);
            }
        }

        public static string Url_SubconctractingFlow_View
        {
            get
            {
                return ResourceManager.GetString("Url_SubconctractingFlow_View", resourceCulture);
            }
        }

        public static string Url_Supplier_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_Supplier_Delete", resourceCulture);
            }
        }

        public static string Url_Supplier_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_Supplier_Edit", resourceCulture);
            }
        }

        public static string Url_Supplier_View
        {
            get
            {
                return ResourceManager.GetString("Url_Supplier_View", resourceCulture);
            }
        }

        public static string Url_TransferFlow_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_TransferFlow_Delete", resourceCulture);
            }
        }

        public static string Url_TransferFlow_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_TransferFlow_Edit", resourceCulture);
            }
        }

        public static string Url_TransferFlow_View
        {
            get
            {
                return ResourceManager.GetString("Url_TransferFlow_View", resourceCulture);
            }
        }

        public static string Url_Uom_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_Uom_Delete", resourceCulture);
            }
        }

        public static string Url_Uom_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_Uom_Edit", resourceCulture);
            }
        }

        public static string Url_Uom_View
        {
            get
            {
                return ResourceManager.GetString("Url_Uom_View", resourceCulture);
            }
        }

        public static string Url_User_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_User_Delete", resourceCulture);
            }
        }

        public static string Url_User_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_User_Edit", resourceCulture);
            }
        }

        public static string Url_User_View
        {
            get
            {
                return ResourceManager.GetString("Url_User_View", resourceCulture);
            }
        }

        public static string Url_UserFav_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_UserFav_Delete", resourceCulture);
            }
        }

        public static string Url_UserFav_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_UserFav_Edit", resourceCulture);
            }
        }

        public static string Url_UserFav_View
        {
            get
            {
                return ResourceManager.GetString("Url_UserFav_View", resourceCulture);
            }
        }

        public static string Url_WorkingCalendar_Delete
        {
            get
            {
                return ResourceManager.GetString("Url_WorkingCalendar_Delete", resourceCulture);
            }
        }

        public static string Url_WorkingCalendar_Edit
        {
            get
            {
                return ResourceManager.GetString("Url_WorkingCalendar_Edit", resourceCulture);
            }
        }

        public static string Url_WorkingCalendar_View
        {
            get
            {
                return ResourceManager.GetString("Url_WorkingCalendar_View", resourceCulture);
            }
        }
    }
}
