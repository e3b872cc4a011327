/*
 * Prints localized resource text three ways: a direct static property read, a two-argument format
 * template, and a DisplayAttribute whose GetName looks up its Name on ResourceType.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

Console.WriteLine(Resources.ORD.ReceiptMaster.ReceiptMaster_CreateDate);
Console.WriteLine(string.Format(Resources.INV.LocationLotDetail.Errors_HuAlreadyInLocation, "HU01", "LOC1"));
var display = typeof(ReceiptModel).GetProperty(nameof(ReceiptModel.CreateDate)).GetCustomAttribute<DisplayAttribute>();
Console.WriteLine(display.GetName());

class ReceiptModel
{
    /// <summary>
    /// Name must match a public static string property of ResourceType for GetName to resolve it.
    /// </summary>
    [Display(Name = "ReceiptMaster_CreateDate", ResourceType = typeof(Resources.ORD.ReceiptMaster))]
    public DateTime CreateDate { get; set; }
}
