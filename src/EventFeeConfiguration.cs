/*
 * Fee rule for one event at one rodeo: an amount charged under a fee code for a given go number,
 * with optional card type, card level and credit code references and flags for refunds and for
 * unclaimed money.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class EventFeeConfiguration : EntityBase
    {
        [Key]
        [Display(Name = "ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int EventFeeConfigurationId { get; set; }

        public int RodeoId { get; set; }

        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        public EventIds EventId { get; set; }

        [ForeignKey("EventId")]
        public Event Event { get; set; }

        public FeeCodeIds FeeCodeId { get; set; }

        [ForeignKey("FeeCodeId")]
        public FeeCode FeeCode { get; set; }

        /// <summary>
        /// These three keys are nullable, so their references are optional. The rodeo, event and
        /// fee code references are required because their keys are non-nullable.
        /// </summary>
        public CardTypeIds? CardTypeId { get; set; }

        [ForeignKey("CardTypeId")]
        public CardType CardType { get; set; }

        public CardLevelIds? CardLevelId { get; set; }

        [ForeignKey("CardLevelId")]
        public CardLevel CardLevel { get; set; }

        public CreditCodeIds? CreditCodeId { get; set; }

        [ForeignKey("CreditCodeId")]
        public CreditCode CreditCode { get; set; }

        public int GoNumber { get; set; }

        /// <summary>
        /// The decimal type keeps money amounts exact, with no binary rounding.
        /// </summary>
        public decimal Amount { get; set; }

        public bool Refundable { get; set; }

        public bool UnclaimedGoesInAverage { get; set; }
    }
}
