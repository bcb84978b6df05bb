namespace Jalranor.ScoreService.Entity
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Jalranor.Common.Enum;
    using Jalranor.Common.Util;

    /// <summary>
    /// Represents a single stock object
    /// </summary>
    public class Stock : EntityBase
    {
        #region Properties

        /// <summary>
        /// Gets or sets the unique system id for the stock object
        /// </summary>
        [Key]
        [Display(Name = "ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("ID")]
        public int StockId { get; set; }

        /// <summary>
        /// Gets or sets the name of the stock (horse or bull name)
        /// </summary>
        [StringLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the brand of the stock
        /// </summary>
        [StringLength(10)]
        public string Brand { get; set; }

        /// <summary>
        /// Gets or sets the back number of the stock
        /// </summary>
        [StringLength(10)]
        public string BackNumber { get; set; }

        /// <summary>
        /// Gets or sets how the stock is delivered (left, right, both cd)
        /// </summary>
        [StringLength(1)]
        public string DeliveryCD { get; set; }

        /// <summary>
        /// Gets or sets the legacy stock id from original ORCS system.  
        /// </summary>
        public int? LegacyStockID { get; set; }

        /// <summary>
        /// Gets or sets the contractor Id that owns the stock
        /// </summary>
        public int? ContractorId { get; set; }

        /// <summary>
        /// Gets or sets the Contractor object that owns the stock
        /// </summary>
        [ForeignKey("ContractorId")]
        public Contractor Contractor { get; set; }

        /// <summary>
        /// Gets or sets the tag number of the stock.
        /// </summary>
        public int? TagNumber { get; set; }

        /// <summary>
        /// Gets or sets the AnimalType Id so the type of stock is not as confusing in events.
        /// </summary>
        public AnimalTypeIds? AnimalTypeId { get; set; }

        /// <summary>
        /// Gets or sets the enum DeliveryType
        /// </summary>
        [NotMapped]
        public DeliveryType DeliveryType
        {
            // This property is computed from DeliveryCD and carries no storage of its own.
            // NotMapped keeps it out of the database, where only the one-character code is kept.
            get
            {
                // The stored code is trimmed and upper-cased before matching, so " l" and "L" both
                // read as Left. Any other value, including an empty code, reads as None.
                switch (StringUtil.SafeTrim(DeliveryCD).ToUpper())
                {
                    case "L":
                        return DeliveryType.Left;
                    case "R":
                        return DeliveryType.Right;
                    // Both is stored as "E", not "B", so the getter and setter must keep this
                    // letter in step.
                    case "E":
                        return DeliveryType.Both;
                    default:
                        return DeliveryType.None;
                }
            }

            // The setter always writes one of "E", "L", "R" or an empty string. Reading the value
            // back therefore gives the same DeliveryType for Both, Left and Right, and None for
            // anything else.
            set
            {
                switch (value)
                {
                    case DeliveryType.Both:
                        DeliveryCD = "E";
                        break;
                    case DeliveryType.Left:
                        DeliveryCD = "L";
                        break;
                    case DeliveryType.Right:
                        DeliveryCD = "R";
                        break;
                    // None and any unlisted enum value clear the code to an empty string rather
                    // than null. The getter maps that back to None.
                    default:
                        DeliveryCD = "";
                        break;
                }
            }
        }

        #endregion
    }
}
