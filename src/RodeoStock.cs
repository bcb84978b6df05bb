/*
 * Registers one stock animal for an event at a rodeo, with its back number, tag number, inspection
 * status, name and delivery type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class RodeoStock : EntityBase
    {
        [Key]
        [Display(Name = "ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }

        public int RodeoId { get; set; }

        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        public int StockId { get; set; }

        [ForeignKey("StockId")]
        public Stock Stock { get; set; }

        public EventIds EventId { get; set; }

        [ForeignKey("EventId")]
        public Event Event { get; set; }

        /// <summary>
        /// BackNumber is a string of up to 10 characters while TagNumber is an int, so a back
        /// number can hold non-digits.
        /// </summary>
        [StringLength(10)]
        public string BackNumber { get; set; }

        public int TagNumber { get; set; }

        public StockInspectedStatus InspectedStatus { get; set; }

        /// <summary>
        /// This name, up to 50 characters, is stored on this row, apart from the Stock row it
        /// references.
        /// </summary>
        [StringLength(50)]
        public string Name { get; set; }

        public DeliveryType DeliveryType { get; set; }
    }
}
