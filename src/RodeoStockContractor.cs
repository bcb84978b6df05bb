/*
 * Links a contractor to a rodeo and stores its kind as a one-character ContractorFlag. The
 * unmapped ContractorTypeId property exposes that flag as an enum and converts in both directions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;
using Jalranor.Common.Util;

namespace Jalranor.ScoreService.Entity
{
    public class RodeoStockContractor : EntityBase
    {
        [Key]
        [Display(Name = "ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("ID")]
        public int RodeoStockContractorId { get; set; }

        public int RodeoID { get; set; }

        [ForeignKey("RodeoID")]
        public Rodeo Rodeo { get; set; }

        public int ContractorID { get; set; }

        [ForeignKey("ContractorID")]
        public Contractor Contractor { get; set; }

        [StringLength(1)]
        public string ContractorFlag { get; set; }

        /// <summary>
        /// NotMapped, so only ContractorFlag is persisted, and this value is recomputed from the
        /// flag on every access.
        /// </summary>
        [NotMapped]
        public StockContractorTypeIds ContractorTypeId
        {           
            get
            {
                // The flag is passed through StringUtil.SafeTrim and then compared
                // case-sensitively. "A" gives Agent, "S" gives Stock, "C" gives StockCarrier, and
                // anything else, including "a", gives None.
                return (StringUtil.SafeTrim(ContractorFlag).Equals("A", StringComparison.InvariantCulture)) ? StockContractorTypeIds.Agent :
                    (StringUtil.SafeTrim(ContractorFlag).Equals("S", StringComparison.InvariantCulture)) ? StockContractorTypeIds.Stock :
                    (StringUtil.SafeTrim(ContractorFlag).Equals("C", StringComparison.InvariantCulture)) ? StockContractorTypeIds.StockCarrier : StockContractorTypeIds.None;
            }
            set
            {
                // The reverse mapping writes "" for None and for any other value. Since "" matches
                // none of the letters it reads back as None, so all four values round-trip.
                ContractorFlag = (value == StockContractorTypeIds.Agent) ? "A" :
                                  (value == StockContractorTypeIds.Stock) ? "S" :
                                  (value == StockContractorTypeIds.StockCarrier) ? "C" : "";
            }
        }
    }
}
