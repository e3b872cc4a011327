using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace Resources.PRD
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    public class ProductLineLocationDetail
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal ProductLineLocationDetail()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager manager = new ResourceManager("Resources.PRD.ProductLineLocationDetail", typeof(ProductLineLocationDetail).Assembly);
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

        public static string OrderMasterLocationDetail_ReturnOut
        {
            get
            {
                return ResourceManager.GetString("OrderMasterLocationDetail_ReturnOut", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_BackFlushed
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_BackFlushed", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_BackFlushQty
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_BackFlushQty", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_CreateDate
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_CreateDate", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_CreateUserName
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_CreateUserName", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_CurrentRemainQty
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_CurrentRemainQty", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_CurrentReturnQty
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_CurrentReturnQty", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_EndDate
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_EndDate", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_FeedHu_Detail
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_FeedHu_Detail", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_FeedIn
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_FeedIn", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_FeedQty_Detail
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_FeedQty_Detail", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_HuId
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_HuId", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_IncludeClose
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_IncludeClose", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_IsClose
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_IsClose", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_Item
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_Item", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_ItemDescription
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_ItemDescription", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_LocationFrom
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_LocationFrom", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_LotNo
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_LotNo", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_Operation
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_Operation", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_OpReference
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_OpReference", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_OrderNo
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_OrderNo", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_OrderNo_Production
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_OrderNo_Production", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_ProductLine
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_ProductLine", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_ProductLineFacility
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_ProductLineFacility", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_Qty
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_Qty", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_ReferenceItemCode
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_ReferenceItemCode", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_RemainBackFlushQty
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_RemainBackFlushQty", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_ReturnOut
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_ReturnOut", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_ReturnQty_Detail
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_ReturnQty_Detail", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_StartDate
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_StartDate", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_Tab_HuBackFlush
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_Tab_HuBackFlush", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_Tab_HuFeed
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_Tab_HuFeed", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_Tab_QtyBackFlush
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_Tab_QtyBackFlush", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_Tab_QtyFeed
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_Tab_QtyFeed", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_TraceCode
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_TraceCode", resourceCulture);
            }
        }

        public static string ProductLineLocationDetail_VoidQty
        {
            get
            {
                return ResourceManager.GetString("ProductLineLocationDetail_VoidQty", resourceCulture);
            }
        }
    }
}
