/*
 * Records an exhibit number given to a stock animal at a rodeo, optionally within a competition
 * event.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class ExhibitEntry : EntityBase
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ExhibitEntryId { get; set; }

        public int RodeoId { get; set; }

        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        public int? CompetitionEventId { get; set; }

        [ForeignKey("CompetitionEventId")]
        public CompetitionEvent CompetitionEvent { get; set; }

        /// <summary>
        /// Non-nullable, so every exhibit entry must point at a stock row, while the competition
        /// event may be absent.
        /// </summary>
        public int StockId { get; set; }

        [ForeignKey("StockId")]
        public Stock Stock { get; set; }

        public int ExhibitNumber { get; set; }
    }
}
