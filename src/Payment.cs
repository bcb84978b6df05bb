/*
 * A member's payment at a rodeo, with amount, cash back and cash-only figures, a payment type and
 * method, and an optional link to another payment by id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class Payment : EntityBase
    {
        [Key]
        [Display(Name = "ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int PaymentId { get; set; }

        public int RodeoId { get; set; }

        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        public int MemberId { get; set; }

        [ForeignKey("MemberId")]
        public Member Member { get; set; }

        public PaymentType PaymentType { get; set; }

        public PaymentMethodType PaymentMethod { get; set; }

        public decimal Amount { get; set; }

        public decimal CashBack { get; set; }

        [StringLength(255)]
        public string Comment { get; set; }

        public decimal CashOnly { get; set; }

        /// <summary>
        /// A plain nullable int with no navigation or ForeignKey attribute, so no relationship is
        /// declared for it here.
        /// </summary>
        public int? AssociatedPaymentId { get; set; }

        /// <summary>
        /// Excluded from persistence, so it holds 0 after loading until code sets it.
        /// </summary>
        [NotMapped]
        public int DisplayOrder { get; set; }
    }
}
