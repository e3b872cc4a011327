/*
 * Checks the resource classes by reflection and by sample values. Every public static string must
 * hold non-empty text that differs from its name, known entries must match, and an uncovered
 * culture must fall back to neutral text.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

public class ResourceTests
{
    [Fact]
    public void EveryPropertyOfEveryClassHasText()
    {
        var classes = typeof(Resources.ORD.ReceiptMaster).Assembly.GetExportedTypes()
            .Where(t => t.Namespace.StartsWith("Resources."))
            .ToList();
        // The class count is pinned, so adding or removing a resource class fails here until
        // updated.
        Assert.Equal(53, classes.Count);
        foreach (var type in classes)
        {
            foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string)))
            {
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), $"{type.FullName}.{property.Name} has no text");
                // Rejects text that merely echoes the property name.
                Assert.NotEqual(property.Name, text);
            }
        }
    }

    [Fact]
    public void ValuesAreTheDesignerComments()
    {
        Assert.Equal("看板卡号已重复", Resources.INV.KanBanCardInfo.KanBanCardInfo_CardNo);
        Assert.Equal("重复错误。相同的用户已经存在", Resources.ACC.User.Errors_Existing_User);
        // Values come back verbatim, markup and placeholders included.
        Assert.Equal("库位<br />{0} 已经增加", Resources.INV.StockTakeLocation.StockTakeLocation_Added);
        Assert.Equal("条码 HU01 在库位 LOC1 中已存在。",
            string.Format(Resources.INV.LocationLotDetail.Errors_HuAlreadyInLocation, "HU01", "LOC1"));
    }

    [Fact]
    public void CultureWithoutResourcesFallsBackToNeutralText()
    {
        // Culture is static state shared by readers of this class, hence the reset to null in
        // finally.
        Resources.ORD.ReceiptMaster.Culture = new CultureInfo("en-US");
        try
        {
            Assert.Equal("创建日期", Resources.ORD.ReceiptMaster.ReceiptMaster_CreateDate);
        }
        finally
        {
            Resources.ORD.ReceiptMaster.Culture = null;
        }
    }
}
