/*
 * Assigns a reride number to a stock animal at a rodeo, optionally within a competition event. The
 * shape matches ExhibitEntry apart from the number's name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class RerideEntry : EntityBase
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int RerideEntryId { get; set; }

        public int RodeoId { get; set; }

        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        public int? CompetitionEventId { get; set; }

        [ForeignKey("CompetitionEventId")]
        public CompetitionEvent CompetitionEvent { get; set; }

        /// <summary>
        /// Required, since StockId is not nullable.
        /// </summary>
        public int StockId { get; set; }

        [ForeignKey("StockId")]
        public Stock Stock { get; set; }

        public int RerideNumber { get; set; }


    }
}
