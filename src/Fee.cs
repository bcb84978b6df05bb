/*
 * A single charge against a member at a rodeo, typed by a fee code and tied to one event, with an
 * optional comment of up to 255 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class Fee : EntityBase
    {
        [Key]
        [Display(Name = "ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int FeeId { get; set; }

        public int RodeoId { get; set; }

        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        public int MemberId { get; set; }

        [ForeignKey("MemberId")]
        public Member Member { get; set; }

        public FeeCodeIds FeeCodeId { get; set; }

        /// <summary>
        /// The navigation is named FeeType rather than after its class. The attribute binds it to
        /// FeeCodeId.
        /// </summary>
        [ForeignKey("FeeCodeId")]
        public FeeCode FeeType { get; set; }

        public EventIds EventId { get; set; }

        [ForeignKey("EventId")]
        public Event Event { get; set; }

        public decimal Amount { get; set; }

        [StringLength(255)]
        public string Comment { get; set; }
    }
}
