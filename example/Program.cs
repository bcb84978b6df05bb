/*
 * Drives the entity library with values set in memory. It sets the two enum-backed properties and
 * prints each stored code beside the value read back. It then overlays a downloaded RodeoData onto
 * a local one and prints the resulting name and counts, and finally shallow-copies the stock.
 */
using System;
using System.Collections.Generic;
using Jalranor.Common;
using Jalranor.Common.Enum;
using Jalranor.ScoreService.Entity;

namespace Jalranor.ScoreService.Entity.Example
{
    /// <summary>
    /// A short caller of the entity library, on values it sets itself
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Uses each job of the library once and prints what comes back
        /// </summary>
        public static void Main()
        {
            Stock stock = new Stock { Name = "Widowmaker" };
            stock.DeliveryType = DeliveryType.Both;
            Console.WriteLine("Stock DeliveryCD: " + stock.DeliveryCD + ", read back: " + stock.DeliveryType);

            RodeoStockContractor contractor = new RodeoStockContractor();
            contractor.ContractorTypeId = StockContractorTypeIds.StockCarrier;
            Console.WriteLine("ContractorFlag: " + contractor.ContractorFlag + ", read back: " + contractor.ContractorTypeId);

            RodeoData local = new RodeoData { Name = "Local rodeo", Contestants = new List<Member> { new Member() } };
            RodeoData downloaded = new RodeoData { Name = "Downloaded rodeo", Stock = new List<Stock> { stock } };
            downloaded.AddDownloadWarning(new DownloadWarning());
            downloaded.AddDownloadWarning(new DownloadWarning());
            // Basic information is copied, but a list is replaced only where the local one is null
            // or empty. So the local Contestants stay at 1 and Stock comes from the download.
            local.OverlayWithNewData(downloaded, true, false);
            Console.WriteLine("Overlaid name: " + local.Name);
            Console.WriteLine("Contestants: " + local.Contestants.Count + ", Stock: " + local.Stock.Count);
            // The local record started with no warnings, so it ends with the two downloaded ones.
            Console.WriteLine("Download warnings: " + local.DownloadWarnings.Count);

            Stock copy = stock.ShallowCopy<Stock>();
            Console.WriteLine("Copy: " + copy.Name + " " + copy.DeliveryType + ", same object: " + ReferenceEquals(copy, stock));
        }
    }
}
